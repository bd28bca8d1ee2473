/*
 * Do runs a self-check on ntn.a.A<ntn.a.pa>.af: it passes in four ntn.a.pa values, then calls
 * XZPz4T1cwUv9M68RSz1VKyq3rzIhd on list.b three times, checking list.b.b or list.d after each
 * step.
 */
using System;

namespace Nettention.Proud
{
	public class UnitTest
	{
		public UnitTest()
		{
		}


		public static void Do()
		{
            ntn.a.A<ntn.a.pa>.af list = new ntn.a.A<ntn.a.pa>.af();
            list.e = true;
            ntn.a.pa first = new ntn.a.pa(0);
			list.g5pIVzTVKqqoXUTxPyoFjhR(first);

			list.vpNsyCHiz9LGanSZRPo5X(null, new ntn.a.pa(1));
			list.vpNsyCHiz9LGanSZRPo5X(first,    new ntn.a.pa(3));
			list.Tr4xuiEO8xw5XsW4(first, new ntn.a.pa(2));

			// Every failed check throws the same System.Exception("Fail!"), so the message alone
			// does not show which step failed.
			if(list.b.b != 1)
				throw new System.Exception("Fail!");

			list.XZPz4T1cwUv9M68RSz1VKyq3rzIhd(list.b);
			if(list.b.b != 2)
				throw new System.Exception("Fail!");

			list.XZPz4T1cwUv9M68RSz1VKyq3rzIhd(list.b);
			if(list.b.b != 3)
				throw new System.Exception("Fail!");

			list.XZPz4T1cwUv9M68RSz1VKyq3rzIhd(list.b);
			if(list.d != 0)
				throw new System.Exception("Fail!");
		}
	}
}
