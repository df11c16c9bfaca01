set -e
echo 'print("aligned")' >RevAlign.py
dotnet run | grep -x Success
rm RevAlign.py
dotnet run | grep -x Failure
