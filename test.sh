dotnet build || exit 1
p=0 f=0
t() { grep -qzP "$2" <<<$(echo $1 | dotnet run --no-build -- 1920 1080) && ((++p)) || { ((++f)); echo FAIL $1; }; }
t a 'Menu\nRect \{ x = -224.0\d*, y = -516.0\d*, width = 480, height = 90 \}\n$'
t escape 'Quit\n$'
echo $p passed, $f failed
exit $f
