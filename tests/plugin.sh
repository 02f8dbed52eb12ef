# The job's one test: the start asks OtherLoader for exoticbullets beside Plugin.dll.
path=$(dotnet run examples/Host.cs | tail -n 1)
if [ "$(basename "$path")" = exoticbullets ] && [ -f "$(dirname "$path")/Plugin.dll" ]
then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
