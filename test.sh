[ "$(dotnet run -- 9,9 9,9 99,9 9,9)" = "True
False
False
True" ]
