/*
 * Declares a single enum of identifiers, numbered consecutively from None as zero.
 */
namespace game {
	public enum UID { None=0, U_Rifle, U_SMG, U_Bar, U_MG, U_Sniper, U_AT, U_Grenade, G_Rifle, G_SMG, G_StG44, G_MG, G_Sniper, G_AT, G_Grenade, U_Jeep, U_HalfTrack, U_GreyHound, U_Wolverine, U_Sherman, U_FireFly, U_Pershing, U_Calliope, U_Priest, G_Sdkfz222, G_Hanomag, G_Puma, G_StugIII, G_PanzerIV, G_Panther, G_Tiger, G_StrumTiger, G_Wespe, G_Pak40, U_Mortar, U_GMC, G_Sig33, GunProjectile, CannonProjectile, CannonBallistic, RocketProjectile, U_GrenadeShell, G_GrenadeShell, MortarShell, Obstacle,
	/// <summary>
	/// Size comes last, so its value equals the count of members before it, None included.
	/// </summary>
	Size }
}
