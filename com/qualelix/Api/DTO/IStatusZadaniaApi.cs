/*
 * Declares the status that every API task result carries, plus shared enums for permissions,
 * product edition and type, image format and access mode. StatusOperacji values are numbered like
 * HTTP status codes, alongside extra codes such as 150, 450, 451, 520 and 550. Several enums
 * reserve zero for Blad.
 */
using com.qualelix.System7;
using com.qualelix.Api.DTO;



namespace com.qualelix.Api.DTO
{
	public interface IStatusZadaniaApi
	{
		StatusOperacji StatusOperacji { get; set; }
		
	}

	public enum StatusOperacji
	{
		GotowyDoUzycia = 150,

		OK = 200,
		Dodano = 201,

		PustaOdpowiedz = 204,

		BladDanychWejsciowych = 400,
		BrakUwierzytelnienia = 401,

		

		BrakUprawnien = 403,
		ZasobNieZostalOdnaleziony = 404,
		ZasobZniknal = 410,

		BladAutentykacji = 450,
		NieprawidlowyKlient = 451,

		BladSerwera = 500,
		MetodaNieZaimplementowana = 501,
		
		BladUslugZdalnych = 503,

		BladWewnetrznyKlienta = 520,
		BladSieciowy = 550
	}

	public enum Uprawnienia
	{
		Adm,
		ZK,
		AD,
		TB
	}
	public enum WersjaProduktu
	{
		Blad = 0,
		DEV = 1,
		TST = 2,
		PRD = 3,
	}
	public enum TypProduktu
	{
		Blad = 0,
		S7 = 1,
		ED7 = 2,
		D69 = 3,
		PI = 4
	}
	public enum TypObrazka
	{
		Nieznany = 1,
		Bmp = 2,
		Jpeg = 3,
		Png = 4,
		Tiff = 5,
		Gif = 6,
		Fif = 7,
	}
	public enum RodzajDostepu
	{
		Blad = 0,
		Odczyt,
		OdczytZapis
	}
}
