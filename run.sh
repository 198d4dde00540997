nginx -p . -c nginx.conf -g 'daemon off;' &
fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:$PWD/src
