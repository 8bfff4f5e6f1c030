# Stand-in for the FTP server of a test instrument (Windows CE): pyftpdlib on 127.0.0.1 whose LIST
# answers in the instrument's DOS form ("01-15-24  10:42AM       <DIR>          name").
# Usage: /usr/bin/python3 pruefgeraet_ftp.py PORT FOLDER [USER PASSWORD]   (no user: anonymous)
import os, sys, time
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.filesystems import AbstractedFS
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

class DosFS(AbstractedFS):
    def format_list(self, basedir, listing, ignore_err=True):
        for name in listing:
            st = os.stat(os.path.join(basedir, name))
            groesse = "<DIR>         " if os.path.isdir(os.path.join(basedir, name)) else "%20d" % st.st_size
            zeile = "%s       %s %s\r\n" % (time.strftime("%m-%d-%y  %I:%M%p", time.localtime(st.st_mtime)), groesse, name)
            yield zeile.encode("utf8", self.cmd_channel.unicode_errors)

port, ordner = int(sys.argv[1]), sys.argv[2]
authorizer = DummyAuthorizer()
if len(sys.argv) > 4:
    authorizer.add_user(sys.argv[3], sys.argv[4], ordner, perm="elradfmw")
else:
    authorizer.add_anonymous(ordner, perm="elradfmw")
FTPHandler.authorizer, FTPHandler.abstracted_fs = authorizer, DosFS
FTPServer(("127.0.0.1", port), FTPHandler).serve_forever()
