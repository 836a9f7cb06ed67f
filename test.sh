dotnet build -o out || exit 1
cd out
if xvfb-run -a sh -c 'mono PhoneX.exe & sleep 15; xwininfo -root -tree | grep "\"PhoneX\""'
then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
