#!/bin/sh
# Stand-in for the controller's script that restarts the motion kernel (a device program): it
# notes the restart in ~/controller.log.
echo "$(date '+%F %T') Restart.sh" >> "$HOME/controller.log"
