dotnet run | grep -x 'Keys: 1, level finished: True'
