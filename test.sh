setsid sh run.sh &
trap 'kill -- -$!' EXIT
sleep 5
url=http://127.0.0.1:8080/Example.aspx
page=$(curl -s "$url?CompanyID=7&SquareLogoPhoto=a.png")
echo "$page" | grep "<img src='a.png' />"
viewstate=$(echo "$page" | grep -o 'id="__VIEWSTATE" value="[^"]*' | cut -d'"' -f4)
curl -s --data-urlencode "__VIEWSTATE=$viewstate" $url | grep "<img src='a.png' />"
curl -s $url | grep "<img src='' />"
