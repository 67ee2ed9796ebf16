// Stand-in for the mail server that frmForgetPassword sends its verification code through: listens on
// 127.0.0.1:587 with STARTTLS (TLS 1.0 allowed, as Mono's SmtpClient speaks no newer), accepts the login and
// writes each message it receives to a file of its own in mail/, with a line on its output.
const fs = require('fs');
const path = require('path');
const { SMTPServer } = require('smtp-server');

const mailDir = path.join(__dirname, 'mail');
fs.mkdirSync(mailDir, { recursive: true });
let received = 0;

const server = new SMTPServer({
  key: fs.readFileSync(path.join(__dirname, 'key.pem')),
  cert: fs.readFileSync(path.join(__dirname, 'cert.pem')),
  minVersion: 'TLSv1',
  ciphers: 'DEFAULT:@SECLEVEL=0',
  onAuth(auth, session, callback) {
    callback(null, { user: auth.username });
  },
  onData(stream, session, callback) {
    const chunks = [];
    stream.on('data', (chunk) => chunks.push(chunk));
    stream.on('end', () => {
      const file = path.join(mailDir, `${Date.now()}-${++received}.eml`);
      fs.writeFileSync(file, Buffer.concat(chunks));
      const to = session.envelope.rcptTo.map((rcpt) => rcpt.address).join(', ');
      console.log(`mail from ${session.envelope.mailFrom.address} to ${to}: ${file}`);
      callback();
    });
  },
});

server.listen(587, '127.0.0.1', () => console.log('SMTP stand-in listening on 127.0.0.1:587'));
