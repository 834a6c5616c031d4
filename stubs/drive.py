#!/usr/bin/env python3
# Stand-in for the motor drive: a Modbus RTU slave on stdin/stdout (binary), e.g. behind
#   socat pty,raw,echo=0,link=COM1 EXEC:"python3 stubs/drive.py stubs/drive.txt"
# It answers what src/ComModbus.cs sends: 03 read registers, 06 write one register, 16 write
# registers, 65 register count of a group (address group*256), 66 factory default of a register.
# Registers and defaults come from the data file (see drive.txt); writes change them in memory.
# Frames with a bad CRC or another slave address get no answer.
import os
import select
import sys

regs, defaults, groups = {}, {}, {}
address = 1
for line in open(sys.argv[1] if len(sys.argv) > 1 else os.path.join(os.path.dirname(__file__), 'drive.txt'), encoding='utf-8'):
    f = line.split('#')[0].split()
    if len(f) == 2 and f[0] == 'address':
        address = int(f[1])
    elif len(f) == 3:
        g, i = (int(x) for x in f[0][1:].split('.'))
        regs[g * 256 + i] = int(f[1]) & 0xFFFF
        defaults[g * 256 + i] = int(f[2]) & 0xFFFF
        groups[g] = max(groups.get(g, 0), i + 1)


def crc(data):
    c = 0xFFFF
    for b in data:
        c ^= b
        for _ in range(8):
            c = (c >> 1) ^ 0xA001 if c & 1 else c >> 1
    return bytes([c & 0xFF, c >> 8])


def word(v):
    return bytes([v >> 8, v & 0xFF])


def answer(req):
    """Reply (without CRC) to one whole request frame with a good CRC."""
    fc, a, n = req[1], req[2] << 8 | req[3], req[4] << 8 | req[5]
    if fc == 3:
        return req[:2] + bytes([2 * n]) + b''.join(word(regs.get(a + k, 0)) for k in range(n))
    if fc == 6:
        regs[a] = n
        return req[:6]
    if fc == 16:
        for k in range(n):
            regs[a + k] = req[7 + 2 * k] << 8 | req[8 + 2 * k]
        return req[:6]
    if fc == 65:
        return req[:2] + b'\x02' + word(groups.get(a >> 8, 0))
    return req[:2] + b'\x02' + word(defaults.get(a, 0))  # fc 66


def length(buf):
    """Whole length of the request at the start of buf, 0 if not known yet, -1 if no such function."""
    if len(buf) < 2:
        return 0
    if buf[1] in (3, 6, 65, 66):
        return 8
    if buf[1] == 16:
        return 9 + buf[6] if len(buf) >= 7 else 0
    return -1


buf = b''
while True:
    # A pause of 30 ms ends a frame: whatever is left unparsed then is dropped.
    if not select.select([0], [], [], 0.03)[0]:
        buf = b''
        continue
    data = os.read(0, 4096)
    if not data:
        break
    buf += data
    while True:
        n = length(buf)
        if n < 0:
            buf = b''
        if n <= 0 or len(buf) < n:
            break
        req, buf = buf[:n], buf[n:]
        if crc(req[:-2]) != req[-2:]:
            buf = b''
            break
        if req[0] == address:
            reply = answer(req)
            os.write(1, reply + crc(reply))
