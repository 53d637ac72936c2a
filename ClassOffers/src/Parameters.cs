namespace ZalteDor.DalviRix.Manager.ClassOffers
{
	/// <summary>
	/// Places of SP_NEW_OFFERS' and SP_UPD_OFFERS' parameters, in the order the procedures declare them.
	/// </summary>
	public enum OFFERS
	{
		BOOKING_TYPE = 0, FIN_USER = 1, FIN_MACHINE_ID = 2, FIN_DATE = 3, OFFER = 4, VALIDFROM = 5, VALIDUNTIL = 6,
		RDO_ITEM = 7, RDO_CALC = 8, RDO_COND = 10, OFF_TXT = 11, PUR_AMOUNT = 12, DISC_PERC = 13, NO_DISC = 14,
		DISC_MAX = 20, BEGIN_TIME = 21, END_TIME = 22, WEEK_OK = 23, COND_OK = 24
	}

	/// <summary>Places of SP_NEW_OFITEM's parameters.</summary>
	public enum OFITEM
	{
		BOOKING_TYPE = 0, FIN_USER = 1, FIN_MACHINE_ID = 2, FIN_DATE = 3, OFFER = 4, ITEMNR = 5, S1 = 6, S2 = 7, S3 = 8,
		S4 = 9, DEVIATE = 10, VALIDUNTIL = 11
	}

	/// <summary>Places of SP_NEW_OFGRP's parameters.</summary>
	public enum OFGRP
	{
		BOOKING_TYPE = 0, FIN_USER = 1, FIN_MACHINE_ID = 2, FIN_DATE = 3, OFFER = 4, GROUP_ = 5
	}

	/// <summary>Places of SP_NEW_OFHGS' parameters.</summary>
	public enum OFHGS
	{
		BOOKING_TYPE = 0, FIN_USER = 1, FIN_MACHINE_ID = 2, FIN_DATE = 3, OFFER = 4, H = 5, G = 6, S = 7
	}
}
