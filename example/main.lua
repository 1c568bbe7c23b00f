-- The server's address
local host = "127.0.0.1"
local port = 7350

-- Logs in (creating the account on first run), saves, reads the save back, and quits.
local nakama = CS.NakamaWrap(host, port)

nakama.logExAction = function(message)
    print("error: " .. message)
    CS.UnityEngine.Application.Quit()
end

nakama.finishAction = function(session)
    print("logged in as " .. session.Username)
    nakama:WriteObjects('{"level":3,"coins":120}')
end

nakama.storageAction = function(result)
    print("saved: " .. result)
    nakama:ReadObjects()
end

nakama.readAction = function(json)
    print("read back: " .. json)
    CS.UnityEngine.Application.Quit()
end

nakama:Login("example-player")
