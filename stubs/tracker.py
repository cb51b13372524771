#!/usr/bin/env python3
"""Stand-in for the tracker device on a serial line: a plain answering script, not the device.

It opens a pseudo-terminal, reads the commands the program writes to it and answers as the
chosen model family in the forms the program's parsers read (src/GXX.cs, src/DevMsgCtrl/GS900.cs,
src/DevMsgCtrl/X_GS10G.cs, src/DevMsgCtrl/S40.cs). A set command stores its values; a query
answers from what is stored. Start values are in START, reply forms in REPLY.

Run:
    gcc -shared -fPIC -o stubs/ptyserial.so stubs/ptyserial.c -ldl
    python3 stubs/tracker.py --model GS10 --link /dev/ttyUSB9 &
    LD_PRELOAD=$PWD/stubs/ptyserial.so MONO_IOMAP=all xvfb-run -a mono src/bin/Debug/net48/ConfigTool.exe
then choose ttyUSB9 (/dev/ttyUSB9) on the System page and press Open. Ctrl+C or SIGTERM ends it
and removes the link.
"""
import argparse
import os
import re
import signal
import sys
import tty

# Report channels as X_GS10G answers them (X_GS10G.cs SetSENALM/SetBATALM); sets send the index.
X_REPORT = {'0': 'GPRS', '1': 'SMS+GPRS', '2': 'GPRS+SMS+CALL', '3': 'CALL+GPRS'}

# Start values per family, each list in the field order of the family's reply.
_WIRED = {
    'IMEI': ['868120301234567'], 'IMSI': ['460001234567890'], 'ICCID': ['89860012345678901234'],
    'STATUS': ['Normal', 'Link Up', 'Strong', 'Valid', 'OFF', 'OFF'],
    'SOS': ['13800138000', '13800138001', ''], 'CENTER': ['13800138000'],
    'APN': ['cmnet', '', ''], 'ASETAPN': ['ON'], 'APNLOCK': ['OFF'], 'LOG': ['OFF'],
    'SENALM': ['OFF', '0'], 'SEN_MODE': ['0'], 'POWERALM': ['OFF', '0', '10'], 'BATALM': ['OFF', '0'],
    'SPEED': ['OFF', '10', '120', '0'], 'RMV': ['OFF', '0'], 'ACCALM': ['OFF', '0'],
    'SOSALM': ['OFF', '0'], 'RASHTURNALM': ['OFF', '0', '45', '60', '5'],
}
START = {
    'GXX': dict(_WIRED, TIMER=['30', '300'], HBT=['3', '5'], IGNATION_ACC=['ON'],
                INFOUSE=['EXT', 'ON', 'ICCID', 'OFF'], INFOTRAN=['300', '3600'],
                SERVER=['1', 'gps.example.com', '5000'], SERVERLOCK=['OFF'], ANGLEREP=['OFF', '30', '10'],
                SENSORSET=['5'], MOVING=['OFF', '100', '0'], ACCEL=['OFF', '2.0', '0'],
                DECEL=['OFF', '2.0', '0'], COLLISION=['OFF', '2.0', '0'], ROLLOVER=['OFF', '45.0', '0'],
                ENGDET=['OFF', '0', '13200', '500', '10']),
    'GS900': dict(_WIRED, TIMER=['30', '300'], HBT=['180', '300'], STA_SENDGPS=['1'],
                  DORMANCY=['300'], GT06IEXVOL=['1'], GT06ICCID=['0'],
                  SERVER=['1', 'gps.example.com', '5000', '0'], SENSORSET=['60', '3', '3', '10'],
                  SENDS=['10'], ACCOFFALM=['OFF', '0'], ACCEL=['OFF', '20.0', '0'],
                  DECEL=['OFF', '20.0', '0']),
    'S40': {'IMEI': ['668612345678901'], 'M': 'ON,ON,ON', 'P': '0', 'Q': 'gps.example.com,5000',
            'D': '60', 'G': '1', 'LGL': '3', 'APN': 'cmnet,,'},
}
START['X_GS10G'] = dict(START['GS900'], POW_REPORT=['ON'], SENALM=['OFF', 'GPRS'], BATALM=['OFF', 'GPRS'],
                        POWERALM=['OFF', '0', '10', '5'], KEYALM=['OFF', '0'],
                        SPEEDCHGALM=['0', '0', '20', '20', '5'])

# Reply forms: '*' is the family's form for any key; {k} is the key, {v} its stored values
# joined by ',', {KEY[i]} a stored field. A pair is (form, form when the value is empty or OFF).
_GS900 = {
    '*': '{k}:{v}',
    'STATUS': 'Power:{STATUS[0]};GPRS:{STATUS[1]};{STATUS[2]};GPS:{STATUS[3]};ACC:{STATUS[4]};Defense:{STATUS[5]}',
    'VERSION': 'VERSION:{model}_V1.0.0',
    # GS900.cs DealParam shows the centre only from three or more comma fields.
    'PARAM': 'IMEI:{IMEI[0]};IMSI:{IMSI[0]};ICCID:{ICCID[0]};TIMER:{TIMER[0]},{TIMER[1]};'
             'SOS number:{SOS[0]},{SOS[1]},{SOS[2]};Center number:{CENTER[0]},1,0',
    'APN': 'Currently in use APN:{v}', 'SERVER': 'Currently in use Server:{v}',
    'SOS': 'SOS number:{v}', 'CENTER': ('CENTER,A:{v}', 'Center number is empty.'),
    'APNLOCK': ('APN LOCK:{v}', 'APN LOCK:CLEANA'),
    'SEN_MODE': 'sen_mode:{v}', 'STA_SENDGPS': 'gpson_sta_send:{v}',
    'GT06IEXVOL': 'READOK:GT06IEXVOL={v}', 'GT06ICCID': 'READOK:GT06ICCID={v}',
}
REPLY = {
    'GXX': {
        '*': '{k},{v}#',
        'STATUS': 'Power:{STATUS[0]};GPRS:{STATUS[1]};GSM Signal Level:{STATUS[2]};GPS:{STATUS[3]};'
                  'ACC:{STATUS[4]};Defense:{STATUS[5]}',
        'VERSION': 'VERSION:{model}_V1.0.0',
        'PARAM': 'IMEI:{IMEI[0]};IMSI:{IMSI[0]};TIMER:{TIMER[0]},{TIMER[1]};SOS:{SOS[0]},{SOS[1]},{SOS[2]}',
        'APN': 'APN:{v}', 'ASETAPN': 'GPRS ASETAPN is {v}! Currently Used APN: {APN[0]}',
        'SOS': 'OK,SOS1:{SOS[0]} SOS2:{SOS[1]} SOS3:{SOS[2]}#',
        'CENTER': ('CENTER,A,{v}#', 'NO CENTER NUMBER!'),
        'APNLOCK': 'APN LOCK:{v}', 'SERVERLOCK': ('LOCK IP/DOMAIN', 'UNLOCK IP/DOMAIN'),
    },
    'GS900': _GS900,
    'X_GS10G': dict(_GS900, **{
        'VERSION': 'Version:{model}_V1.0.0',
        'PARAM': 'IMEI:{IMEI[0]};IMSI:{IMSI[0]};ICCID:{ICCID[0]};TIMER:{TIMER[0]},{TIMER[1]};'
                 'HBT:{HBT[0]},{HBT[1]};SOS:{SOS[0]},{SOS[1]},{SOS[2]};CENTER:{CENTER[0]}',
        'CENTER': ('Center number:{v}', 'Center number is empty.'), 'APNLOCK': 'APN LOCK:{v}',
        'TIMER': 'Timer:{v}', 'DORMANCY': 'dormancy_time:{v}', 'POW_REPORT': 'power_auto_report:{v}',
        'POWERALM': 'PowerAlm:{v}', 'KEYALM': 'SOS ALARM :{v}', 'SPEEDCHGALM': 'SPEEDCHANGE:{v}',
    }),
}
ALIAS = {'GXX': {'SENMODE': 'SEN_MODE'}}   # GXX queries/sets SENMODE, answers SEN_MODE
# The APN and server replies also carry their locks, which the program sets but never asks for.
LOCK = {'APN': 'APNLOCK', 'SERVER': 'SERVERLOCK'}


def family_of(model):
    """The family the program's FMain.SerialPort1_DataReceived picks for this device name."""
    if model == 'S40':
        return 'S40'
    if 'X_GS10G' in model:
        return 'X_GS10G'
    return 'GS900' if 'GS900' in model else 'GXX'


class Tracker:
    def __init__(self, model, imei):
        self.model, self.fam = model, family_of(model)
        self.store = {k: (list(v) if isinstance(v, list) else v) for k, v in START[self.fam].items()}
        if imei:
            self.store['IMEI'] = [imei]

    def answer(self, cmd):
        """The reply line to one command (without its '#' or line end), or None."""
        cmd = re.sub(r'^AT(\^GT_CM|\+TCFG)=', '', cmd.strip())
        if not cmd:
            return None
        if self.fam == 'S40':
            return self.answer_s40(cmd)
        key, *args = cmd.split(',')
        key = ALIAS.get(self.fam, {}).get(key.upper(), key.upper())
        if args:
            self.set(key, args)
        if key not in self.store and key not in ('VERSION', 'PARAM'):
            return None
        return '\r\n'.join(self.reply(k) for k in (key, LOCK.get(key)) if k == key or k in self.store)

    def set(self, key, a):
        s = self.store.setdefault(key, [])
        if key == 'SOS':                        # SOS,A,n1[,n2[,n3]]  SOS,D,ALL|n
            if a[0] == 'A':
                for n in a[1:]:
                    if '' in s:
                        s[s.index('')] = n
            else:
                s[:] = ['' if a[1:] in (['ALL'], [x]) else x for x in s]
        elif key == 'CENTER':                   # CENTER,A,n  CENTER,D,n
            s[:] = [a[1] if a[0] == 'A' and len(a) > 1 else '']
        elif key == 'INFOUSE':                  # INFOUSE,EXT,ON  INFOUSE,ICCID,OFF
            if a[0] in s and len(a) > 1:
                s[s.index(a[0]) + 1] = a[1]
        else:
            if self.fam == 'X_GS10G' and key in ('SENALM', 'BATALM') and len(a) > 1:
                a[1] = X_REPORT.get(a[1], a[1])
            if self.fam == 'X_GS10G' and key == 'RASHTURNALM':
                a[0] = {'1': 'ON', '0': 'OFF'}.get(a[0], a[0])
            if self.fam == 'GS900' and key in ('ACCEL', 'DECEL') and 'WTWD' not in self.model and len(a) > 2:
                a[1], a[2] = a[2], a[1]         # sent as state,report,value; answered state,value,report
            s[:len(a)] = a                      # "KEY,OFF" keeps the stored values after the state

    def reply(self, key):
        form = REPLY[self.fam].get(key, REPLY[self.fam]['*'])
        v = ','.join(self.store.get(key, []))
        if isinstance(form, tuple):
            form = form[0] if v not in ('', 'OFF') else form[1]
        return form.format(k=key, v=v, model=self.model, **self.store)

    def answer_s40(self, cmd):
        """<YGCX> asks for everything; <YG*TAG:value*...> sets tags. Both answer with all tags."""
        cmd = cmd.strip('<>')
        if cmd.startswith('YG*'):
            for seg in cmd.split('*')[1:]:
                tag, _, val = seg.partition(':')
                if tag in ('D', 'R', 'W'):      # one schedule mode at a time
                    for t in 'DRW':
                        self.store.pop(t, None)
                self.store[tag] = val
        elif cmd != 'YGCX':
            return None
        imei = self.store['IMEI'][0]
        tags = ['S:' + (imei[4:] if imei.startswith('6686') else imei)]
        tags += [t + ':' + v for t, v in self.store.items() if t not in ('IMEI', 'V')]
        # V goes last: the closing '>' stays on the last tag and only V trims it (S40.cs:29).
        return '<YG*' + '*'.join(tags) + '*V:' + self.model + '_V1.0.0>'


def main():
    p = argparse.ArgumentParser(description='Stand-in tracker device on a pseudo-terminal.')
    p.add_argument('--model', default='GS10',
                   help='device name, e.g. GS10, GS10EU, G18, G12, E3+4G (GXX family), GS900, X_GS10G, S40')
    p.add_argument('--imei', help='IMEI the device reports (default: one per family)')
    p.add_argument('--link', help='also make this symlink to the pty, e.g. /dev/ttyUSB9')
    p.add_argument('-v', '--verbose', action='store_true', help='print each command and reply to stderr')
    opt = p.parse_args()

    dev = Tracker(opt.model, opt.imei)
    master, slave = os.openpty()
    tty.setraw(slave)                           # kept open, so the master reads on when the program closes
    path = os.ttyname(slave)
    print(path, flush=True)
    if opt.link:
        if os.path.islink(opt.link):
            os.remove(opt.link)
        os.symlink(path, opt.link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    buf = ''
    try:
        while True:
            buf += os.read(master, 4096).decode('latin-1')
            # Commands end with '#' and/or a line end; S40 commands end with '>' and a line end.
            *cmds, buf = re.split(r'[#\n]', buf)
            for cmd in cmds:
                out = dev.answer(cmd)
                if opt.verbose and cmd.strip():
                    print('<- %r\n-> %r' % (cmd.strip(), out), file=sys.stderr, flush=True)
                if out is not None:
                    os.write(master, (out + '\r\n').encode('latin-1'))
    except KeyboardInterrupt:
        pass
    finally:
        if opt.link and os.path.islink(opt.link) and os.readlink(opt.link) == path:
            os.remove(opt.link)


if __name__ == '__main__':
    main()
