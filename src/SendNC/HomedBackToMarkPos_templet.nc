%
#<XPos>=0.000
#<YPos>=0.000
#<Feed>=10000.000
G90 G00 Z0
G90 G01 X#<XPos> Y#<YPos> F#<Feed>
M2
%
