/*
 * Gathers what is needed to start a new specification version: the material and the last version's
 * status, number, date, author and reason. It also holds whether a new spec may be created, the
 * next version number and the last COA format override.
 */
using System;

namespace ObreTia.TLIMS.Data.Products
{
	public interface INewVersion
	{
		int? SpecificationId { get; set; }

		string NewVersionReason { get; set; }

		int? MaterialId { get; set; }

		string MaterialNumber { get; set; }

		string MaterialDescription { get; set; }

		bool IsInternal { get; set; }

		string LastVersionStatus { get; set; }

		int LastVersion { get; set; }

		DateTime LastVersionDate { get; set; }

		string LastVersionCreatedBy { get; set; }

		string LastVersionReason { get; set; }

		bool CanCreateNewSpec { get; set; }

		int NextVersion { get; set; }

		int? LastVersionOverrideCOAFormatId { get; set; }

		void CloneFromSource(INewVersion sourceRecord);
	}
}
