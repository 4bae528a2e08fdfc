setsid sh run.sh &
trap 'kill -- -$!' EXIT
sleep 5
u=http://127.0.0.1:8080/Example.aspx
p=$(curl -s "$u?CompanyID=7&SquareLogoPhoto=a.png")
echo "$p" | grep "<img src='a.png' />"
v=$(echo "$p" | grep -o 'id="__VIEWSTATE" value="[^"]*' | cut -d'"' -f4)
curl -s --data-urlencode "__VIEWSTATE=$v" $u | grep "<img src='a.png' />"
curl -s $u | grep "<img src='' />"
