#!/usr/bin/env bash
# The one job: the title gets auteur, the document prints on one line.
export DOTNET_NOLOGO=1
got=$(dotnet run --project src; echo .)
want=$'voici le XML modifié...\r\n\n<book ISBN="1-861001-57-5"><title auteur="roberto gasparov">a 400km par heure sur une trottinette </title><prix>200</prix></book>
.'
[ "$got" = "$want" ] && { echo '1 passed, 0 failed'; exit 0; }
printf '%s\n' "$got"; echo '0 passed, 1 failed'; exit 1
