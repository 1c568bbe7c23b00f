using Nakama;
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using UnityEngine;
using TinyJson = Nakama.TinyJson;

[XLua.LuaCallCSharp(XLua.GenFlag.No)]
public class NakamaWrap
{

    string ip;

    int port;

    public ISession Session;

    public Client Client;

    public ISocket Socket;

    public IChannel Channel;

    [XLua.CSharpCallLua]
    public delegate void OnChat(int op,string message);

    public OnChat chatAction;

    public delegate void OnFinished(ISession session);

    public OnFinished finishAction;

    public delegate void OnStringDelegate(string data);

    public OnStringDelegate pullAction;

    public OnStringDelegate upScoreAction;

    public OnStringDelegate redeemAction;

    public delegate void OnLogAction(string message);

    public OnLogAction logExAction;

    public OnStringDelegate storageAction ;

    public OnStringDelegate readAction;

    public OnStringDelegate linkAction;

    /// <summary>
    /// Set to 99 by CreateMatch and to 100 by JoinMatch.
    /// </summary>
    public int ack;

    public int kck;

    
    const string leaderboard ="fightPoint";

    /// <summary>
    /// Set by CreateMatch and JoinMatch; MatchChat and LeaveMatch send to whatever id it holds.
    /// </summary>
    public string matchId ="";
    public NakamaWrap(string ip, int port)
    {
        this.ip = ip;
        this.port = port;
    }

    //使用用户名登陆已有账户
    public async void UserLogin(string id,string pwd)
    {
        var client = new Client("http", ip, port, "defaultkey");
        // With an empty email, the server logs in by username (id) and password, and never creates.
        // The continuation may run off Unity's main thread, so PlayerPrefs and the callbacks are
        // posted through Loom.
        await client.AuthenticateEmailAsync("", pwd, id, false).ContinueWith(t =>
        {

            if (t.IsFaulted || t.IsCanceled)
            {
                // Returning true marks every inner exception as handled, so none is rethrown from
                // the continuation. A cancelled task holds no exception, so its cancellation is reported.
                (t.Exception ?? new AggregateException(new TaskCanceledException(t))).Handle(x =>
                {
                    //must to use Loom.QueueOnMainThread
                    Loom.QueueOnMainThread((param) =>
                    {
                        logExAction(x.Message);
                    }, null);
                    return true;
                });
                return;
            }
            Session = t.Result;
            Loom.QueueOnMainThread((param) =>
            {
                //save token
                PlayerPrefs.SetString("token", Session.AuthToken);
                //save client
                Client = client;
                Socket?.CloseAsync();
                Socket = Nakama.Socket.From(client);
                finishAction(Session);
                //quick chat
                JoinChat();
            }, null);
        });
    }

    //设备登陆账户
    public async void Login(string customid=null)
    {
        string id = customid;
        bool create = true;
        if (id == null)
        {
            id = PlayerPrefs.GetString("customId");
            create = false;
        }

        var client = new Client("http", ip, port, "defaultkey");
        await client.AuthenticateCustomAsync(id,PlayerPrefs.GetString("AsyncName"),create).ContinueWith(t =>
        {

            if (t.IsFaulted || t.IsCanceled)
            {
                (t.Exception ?? new AggregateException(new TaskCanceledException(t))).Handle(x =>
                {
                    //must to use Loom.QueueOnMainThread
                    Loom.QueueOnMainThread((param) =>
                    {
                        logExAction(x.Message);
                    }, null);
                    return true;
                });
                return;
            }
            Session = t.Result;
            Loom.QueueOnMainThread((param) =>
            {
                //save token
                PlayerPrefs.SetString("token", Session.AuthToken);
                //save client
                Client = client;
                Socket?.CloseAsync();
                Socket = Nakama.Socket.From(client);
                finishAction(Session);
                //quick chat
                JoinChat();
            }, null);
        });
    }

    //读取云存储数据
    public async void ReadObjects()
    {
        // Needs a completed login for Client and Session, and reads only the current user's
        // saves/savegame object.
        var result = await Client.ReadStorageObjectsAsync(Session, new IApiReadStorageObjectId[] { new StorageObjectId
        {
            Collection = "saves",
            Key = "savegame",
            UserId = Session.UserId
        } });
        readAction(TinyJson.JsonWriter.ToJson(result.Objects));
    }

    //写入云存储
    public async void WriteObjects(string payload)
    {
        // Writes under the same collection and key that ReadObjects reads, replacing the previous
        // save; storageAction hears "ok" only after the write returns.
        await Client.WriteStorageObjectsAsync(Session, new IApiWriteStorageObject[] { new WriteStorageObject
        {
            Collection = "saves",
            Key = "savegame",
            Value = payload //JSON payload object with player data.
        } });
        storageAction("ok");
    }

    //兑换码
    public async void RedeemCode(string payload)
    {
        var name = "redeem";
        var response = await Client.RpcAsync(Session, name, payload);
        redeemAction(response.Payload);
    }

    //重连，检测到socket无法连接，或token过期
    public async void ReConnect()
    {
        string to=PlayerPrefs.GetString("token");
        // Renews the same account's session by its refresh token only when the session has expired;
        // otherwise it just leaves and rejoins chat on the existing client.
        if (Session != null && Session.IsExpired)
        {
            var client = new Client("http", ip, port, "defaultkey");
            var session = await client.SessionRefreshAsync(Session);
            PlayerPrefs.SetString("token", session.AuthToken);
            Client = client;
            Session = session;
            Socket?.CloseAsync();
            Socket = Nakama.Socket.From(Client);
            JoinChat();
            Debug.Log("Session has expired. Must reauthenticate!");
        }
        else if (Socket != null)
        {
            LeaveChat();
            JoinChat();

        }
    }

    //更新聊天消息队列
    static void AddListSorted(List<IApiChannelMessage> messageList, IApiChannelMessage message)
    {
        messageList.Add(message);
        messageList.Sort(delegate (IApiChannelMessage a, IApiChannelMessage b)
        {
            var compare = string.CompareOrdinal(a.CreateTime, b.CreateTime);
            if (compare != 0) return compare;

            return string.CompareOrdinal(a.MessageId, b.MessageId);
        });
    }

    //发送聊天消息
    public void Chat(string msg)
    {
        Socket.WriteChatMessageAsync(Channel, msg);
    }

    //socket已关闭后重新连接后调用，加入聊天辅助匹配桥梁，同时socket监听翻译器
    public async void JoinChat()
    {
        // Each call closes the socket before it and creates a new one; the handlers and lists below
        // are local to this call and bound only to this socket.
        Socket?.CloseAsync();
        Socket = Nakama.Socket.From(Client);
        Socket.Connected += () => Debug.Log("Socket connected.");
        Socket.Closed += () => Debug.Log("Socket closed.");
        List<IUserPresence> roomUsers = new List<IUserPresence>(64);

        Socket.ReceivedChannelPresence += presenceEvent =>
        {
            // Remove references to users who have left.
            foreach (var p in presenceEvent.Leaves)
            {
                // Removal relies on the leaving presence comparing equal to the stored one.
                roomUsers.Remove(p);
            }

            // Add any references to new users that have joined the chat.
            roomUsers.AddRange(presenceEvent.Joins);
        };

        // Message ID's may not be properly sorted so we need to compare the two RFC 3339 fields.
        var messageList = new List<IApiChannelMessage>(100);

        // Handle any new messages.
        Socket.ReceivedChannelMessage += message =>
        {
            AddListSorted(messageList, message);
            Loom.QueueOnMainThread((param) =>
            {
                chatAction(0,message.Content);
            }, null);
        };

        // Waits up to 30 seconds for the connection and does not mark the user online.
        await Socket.ConnectAsync(Session, appearOnline: false, connectTimeout: 30);
        Debug.Log("After socket connected.");

        // All players share this one room; with persistence off, the server keeps no history.
        Channel = await Socket.JoinChatAsync("roomname", ChannelType.Room, persistence: false, hidden: false);
        roomUsers.AddRange(Channel.Presences);

        Encoding enc = System.Text.Encoding.UTF8;
        Socket.ReceivedMatchState += newState =>
        {
            string content = enc.GetString(newState.State);
            // Match opcodes 101, 102 and 103 reach chatAction as 2, 3 and 4; any other opcode is
            // dropped. Codes 0 and 1 are used for room chat and for JoinMatch.
            switch (newState.OpCode)
            {
                case 101:
                    Loom.QueueOnMainThread((param) =>
                    {
                        chatAction(2,content);
                    }, null);
                    break;
                case 102:
                    Loom.QueueOnMainThread((param) =>
                    {
                        chatAction(3,content);
                    }, null);
                    break;
                case 103:
                    Loom.QueueOnMainThread((param) =>
                    {
                        chatAction(4,content);
                    }, null);
                    break;
                default:

                    break;
            }
        };

    }

    //进行对局
    //主机进入房间
    //pk就是opId
    public async void CreateMatch(string name, string opId)
    {
        // Announces the new match in the chat room, e.g. {"name":…,"pk":…,"matchId":…}, so others
        // can join by id.
        var match = await Socket.CreateMatchAsync();
        Dictionary<string, string> time = new Dictionary<string, string>();
        time.Add("name", name);
        time.Add("pk", opId);
        time.Add("matchId", match.Id);

        string json = TinyJson.JsonWriter.ToJson(time);

        await Socket.WriteChatMessageAsync(Channel, json);
        ack = 99;
        matchId = match.Id;

    }

    //进入对局
    //一种是房间通知，
    public async void JoinMatch(string mid)
    {
        // Notifies locally with code 1 and {"pk":"ready"}, then posts {"pk":"true","ack":"100"} to
        // the room.
        await Socket.JoinMatchAsync(mid);
        matchId = mid;
        Dictionary<string, string> d = new Dictionary<string, string>();
        d.Add("pk", "ready");
        string json = TinyJson.JsonWriter.ToJson(d);
        chatAction(1,json);
        //加入桥梁，表示进入房间
        ack = 100;
        Dictionary<string, string> time = new Dictionary<string, string>();
        time.Add("pk", "true");
        time.Add("ack", ack.ToString());

        json = TinyJson.JsonWriter.ToJson(time);

        await Socket.WriteChatMessageAsync(Channel, json);

    }

    //发送当前信息
    public void MatchChat(int op,string content)
    {
        // Not awaited, so send failures do not reach this caller.
        Socket.SendMatchStateAsync(matchId, op, content);
    }

    public async void LeaveMatch()
    {
        await Socket.LeaveMatchAsync(matchId);
    }




    //离开聊天
    public void LeaveChat()
    {
        if (Socket != null && Channel != null)
        {
            Socket.LeaveChatAsync(Channel.Id);
        }
    }

    //上传得分
    public async void UpdateScore(int score)
    {

        var writeRecord = await Client.WriteLeaderboardRecordAsync(Session, leaderboard, score);
        upScoreAction(writeRecord.Rank);
    }

    //拉取得分
    public async void PullScore()
    {
        // Fetches only the first 40 records and sends them as [username, score] pairs, e.g. two
        // records give [["a","50"],["b","30"]].
        var records = await Client.ListLeaderboardRecordsAsync(session:Session, leaderboardId: leaderboard, limit:40);
        List<string[]>  list = new List<string[]>();
        foreach (var record in records.Records) {
            list.Add(new string[] { record.Username, record.Score });
        }
        //加入排行榜
        pullAction(TinyJson.JsonWriter.ToJson(list));
    }

    //用户模块目前不需要，调用到客户端
    public async void ListUsers() {
        var name = "show_users";
        var response = await Client.RpcAsync(Session, name, "{}");

        // Expects the RPC to return names as one comma-separated string.
        var usernames = response.Payload.Split(',');
        foreach (var username in usernames)
        {
            Debug.Log(username);
        }
    }


}
