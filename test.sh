set -e
dotnet build src
cd src
echo | script -qec "dotnet run --no-build" /dev/null | grep "2 - Palmeiras"
cd ..
echo | script -qec "dotnet run --no-build --project src" /dev/null | grep "Erro: "
