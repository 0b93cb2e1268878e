/*
 * Exposes each control and section of an ActiveReports section report as a private property over
 * its backing field, so code in the report class can reach them through these accessors. Every
 * getter returns its field directly, and every setter is marked Synchronized, so assignments lock
 * on the report instance. Most setters only store the value. The store group header and footer
 * differ: their setters move the Format handler from the previously assigned section to the new
 * one. Those two sections must be assigned through their properties for GrpHTenpo_Format and
 * GrpFTenpo_Format to be subscribed.
 */
using System;
using Microsoft.VisualBasic;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace H7615DK
{
	/// <summary>
	/// RptH7615DK_Out の帳票クラス
	/// </summary>
	public partial class RptH7615DK_Out : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Each control is exposed through a private property over a backing field. This lets event
		/// wiring live in the setter where a control raises events, as the group header and footer
		/// do.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHead
		{
			// The getter takes no lock, so a read can overlap a synchronized setter on another
			// thread. Reading a reference is atomic in .NET, so the caller gets either the old
			// control or the new one, never a mix of the two.
			get
			{
				// Nothing here checks for null. If no control has been assigned yet, the
				// reference-type field still holds its default null, and every caller receives
				// null rather than an exception.
				return this._txtHead;
			}

			// Synchronized here locks on this instance for the duration of the set. It only orders
			// this setter against other synchronized members of the same report, not reads through
			// the getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Plain controls have no event wiring, so swapping the field is all the setter
				// does. If a Format or similar handler is ever needed on this control, it must be
				// hooked here the way the group sections are.
				this._txtHead = value;
			}
		}

		/// <summary>
		/// Label1 follows the plain pattern. Its setter only changes which object this property
		/// returns and never touches any section's control collection.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1
		{
			get
			{
				return this._Label1;
			}

			// MethodImplOptions.Synchronized on an instance member takes the lock on the report
			// object itself. Any other code that locks on this same instance therefore blocks this
			// setter until it releases.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// The assignment accepts null without a check. After that, reads through Label1
				// return null until another Label is set.
				this._Label1 = value;
			}
		}

		/// <summary>
		/// Label3 has the same shape as Label1. The setter stores the reference and the getter
		/// hands the same reference back, with no copy made.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3
		{
			get
			{
				return this._Label3;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label Label4
		{
			get
			{
				// Because the getter returns the stored reference, changing properties on the
				// returned Label changes the single control held by the report.
				return this._Label4;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}

		/// <summary>
		/// txtPGMID is a TextBox, like txtHead, txtVer, txtSEQ, txtPage and txtTotalPage. These six
		/// are the only TextBox properties here; the rest are Labels, Lines or the two group
		/// sections.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPGMID
		{
			get
			{
				return this._txtPGMID;
			}

			// The lock is held only for the single field store, so contention between setters is
			// limited to the moment of assignment.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._txtPGMID = value;
			}
		}

		/// <summary>
		/// txtVer's setter does nothing beyond the store, so whatever text this box displays is set
		/// outside this accessor.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVer
		{
			get
			{
				return this._txtVer;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._txtVer = value;
			}
		}

		/// <summary>
		/// Two concurrent assignments to txtSEQ are serialized by the instance lock. Whichever runs
		/// last decides which control the property returns.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSEQ
		{
			get
			{
				return this._txtSEQ;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._txtSEQ = value;
			}
		}

		/// <summary>
		/// lblDATE is typed as a Label, not a TextBox, so any assignment must pass a Label; a
		/// TextBox will not compile against this property.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblDATE
		{
			get
			{
				return this._lblDATE;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblDATE = value;
			}
		}

		/// <summary>
		/// The current page and total page boxes are separate controls. The total can only be
		/// filled once the report knows its page count.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPage
		{
			// Reading txtPage through this getter takes no lock and has no side effects, so
			// repeated calls from report event handlers change nothing.
			get
			{
				return this._txtPage;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._txtPage = value;
			}
		}

		/// <summary>
		/// txtTotalPage has its own field, separate from txtPage. Assigning one never changes the
		/// other, so both properties must be set if both boxes are replaced.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalPage
		{
			get
			{
				return this._txtTotalPage;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._txtTotalPage = value;
			}
		}

		/// <summary>
		/// Label5 and Label6 are plain holders. Their setters take the same instance lock as every
		/// other setter in this class, including the group sections.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5
		{
			get
			{
				return this._Label5;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label Label6
		{
			get
			{
				return this._Label6;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}

		/// <summary>
		/// lblCD and lblNM are independent Label fields. Nothing in these accessors links the two,
		/// so setting one leaves the other as it was.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblCD
		{
			get
			{
				return this._lblCD;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblCD = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblNM
		{
			get
			{
				return this._lblNM;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblNM = value;
			}
		}

		/// <summary>
		/// The amount and quantity labels come in numbered pairs, 01 to 06, one amount and one
		/// quantity per column. Keep the suffixes paired when adding or removing a column.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kin_01
		{
			// Each numbered column pair is two separate fields. Replacing lblD_Kin_01 leaves
			// lblD_Kosu_01 untouched, and the same holds the other way round.
			get
			{
				return this._lblD_Kin_01;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kin_01 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kosu_01
		{
			get
			{
				return this._lblD_Kosu_01;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kosu_01 = value;
			}
		}

		/// <summary>
		/// This is the store group header. Its setter keeps GrpHTenpo_Format attached to whatever
		/// section currently backs this property.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GrpHTenpo
		{
			// The getter returns whichever section currently holds the subscription, or null after
			// a null assignment. It does not itself check whether the handler is attached.
			get
			{
				return this._GrpHTenpo;
			}

			// Synchronized on an instance setter locks on this report object. The unhook, assign
			// and rehook steps then run as one unit against other synchronized setters on the same
			// instance.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// The handler is taken as one delegate so the same value is removed from the old
				// section and added to the new one. Removing a delegate that is not attached is a
				// no-op, so this is harmless on first assignment.
				System.EventHandler eventHandler = this.GrpHTenpo_Format;
				// The old section is detached before the field is replaced. Without this, a
				// replaced header would keep raising Format into this report, and the handler
				// would run twice per group.
				if (this._GrpHTenpo != null)
				{
					// Subtraction finds the subscription by delegate equality, meaning the same
					// target and method. A fresh delegate built from GrpHTenpo_Format on this
					// instance therefore still matches the one added earlier.
					this._GrpHTenpo.Format -= eventHandler;
				}
				// Assigning null leaves the header with no Format handler attached, since the
				// re-attach below is skipped.
				this._GrpHTenpo = value;
				// The handler is attached only to a non-null section. Setting the same section
				// again first removes and then re-adds the handler, so it is still attached
				// exactly once.
				if (this._GrpHTenpo != null)
				{
					// For example, with section A assigned, setting B removes GrpHTenpo_Format
					// from A's Format list and adds it to B's. A then no longer calls into this
					// report, and B calls the handler once per Format event.
					this._GrpHTenpo.Format += eventHandler;
				}
			}
		}

		/// <summary>
		/// This is the store group footer. Its setter keeps GrpFTenpo_Format attached to whatever
		/// section currently backs this property.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GrpFTenpo
		{
			// Like the header getter, this one takes no lock. A reader racing a setter sees either
			// the previous footer or the new one.
			get
			{
				return this._GrpFTenpo;
			}

			// Holding the instance lock across the remove, store and add steps keeps two
			// assignments from interleaving. Without it, both threads could store their sections
			// and then both subscribe the handler to whichever footer was stored last.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// This is the same pattern as the group header. One delegate instance is used for
				// both the removal and the addition.
				System.EventHandler eventHandler = this.GrpFTenpo_Format;
				// The old footer is detached first, so a replaced footer no longer calls
				// GrpFTenpo_Format and a reassigned one does not get a second subscription.
				if (this._GrpFTenpo != null)
				{
					// The removal must use the footer stored before this assignment, so it has to
					// run before the field is overwritten. Swapping the two steps would leave the
					// handler subscribed on the old section.
					this._GrpFTenpo.Format -= eventHandler;
				}
				// Passing null detaches the current footer and leaves the report with no footer
				// Format handler until a new section is assigned.
				this._GrpFTenpo = value;
				// The footer is rehooked only when non-null. The header and footer must each be
				// assigned through these properties, not the backing fields, for their Format
				// handlers to be attached.
				if (this._GrpFTenpo != null)
				{
					// Adding appends to the section's multicast Format delegate. Handlers that
					// other code attaches to the same footer stay in place and run alongside
					// GrpFTenpo_Format.
					this._GrpFTenpo.Format += eventHandler;
				}
			}
		}

		/// <summary>
		/// The store code and store name labels sit in the store grouping. They are set per group,
		/// not per detail row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblTenpoCD
		{
			// Neither the lblTenpoCD nor the lblTenpoNM setter changes the label's text. Any
			// per-group value they show comes from code outside these accessors.
			get
			{
				return this._lblTenpoCD;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblTenpoCD = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblTenpoNM
		{
			get
			{
				return this._lblTenpoNM;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblTenpoNM = value;
			}
		}

		/// <summary>
		/// Line controls carry no data. Like the labels, their setter only replaces the field.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1
		{
			// Line1 and Line2 follow the same store-only pattern. Reassigning one does not copy
			// any position or style from the Line it replaces.
			get
			{
				return this._Line1;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Line1 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Line Line2
		{
			get
			{
				return this._Line2;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Line2 = value;
			}
		}

		/// <summary>
		/// Each lblH label is its own field, and no accessor reads or writes another. These
		/// properties can therefore be reassigned in any order without affecting each other.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH126
		{
			get
			{
				return this._lblH126;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH126 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH125
		{
			get
			{
				return this._lblH125;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH125 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH124
		{
			get
			{
				return this._lblH124;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH124 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH123
		{
			get
			{
				return this._lblH123;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH123 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH122
		{
			get
			{
				return this._lblH122;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH122 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH121
		{
			get
			{
				return this._lblH121;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH121 = value;
			}
		}

		/// <summary>
		/// Setting a lblH property to the Label it already holds just stores the same reference
		/// again. Unlike the group sections, there is no subscription that could be duplicated.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH120
		{
			get
			{
				return this._lblH120;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH120 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH119
		{
			get
			{
				return this._lblH119;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH119 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH118
		{
			get
			{
				return this._lblH118;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH118 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH117
		{
			get
			{
				return this._lblH117;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH117 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH116
		{
			get
			{
				return this._lblH116;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH116 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH115
		{
			get
			{
				return this._lblH115;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH115 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH114
		{
			get
			{
				return this._lblH114;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH114 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH113
		{
			get
			{
				return this._lblH113;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH113 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH112
		{
			get
			{
				return this._lblH112;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH112 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH111
		{
			get
			{
				return this._lblH111;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH111 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH110
		{
			get
			{
				return this._lblH110;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH110 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH109
		{
			get
			{
				return this._lblH109;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH109 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH108
		{
			get
			{
				return this._lblH108;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH108 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH107
		{
			get
			{
				return this._lblH107;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH107 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH106
		{
			get
			{
				return this._lblH106;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH106 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH105
		{
			get
			{
				return this._lblH105;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH105 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH104
		{
			get
			{
				return this._lblH104;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH104 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH103
		{
			get
			{
				return this._lblH103;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH103 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH102
		{
			get
			{
				return this._lblH102;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH102 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH101
		{
			get
			{
				return this._lblH101;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH101 = value;
			}
		}

		/// <summary>
		/// lblH01 to lblH13 and lblH100 use the same accessor shape as the lblH1xx labels above.
		/// The numbering carries no behaviour in this code.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH01
		{
			get
			{
				return this._lblH01;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH01 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH02
		{
			get
			{
				return this._lblH02;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH02 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH03
		{
			get
			{
				return this._lblH03;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH03 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH04
		{
			get
			{
				return this._lblH04;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH04 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH05
		{
			get
			{
				return this._lblH05;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH05 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH06
		{
			get
			{
				return this._lblH06;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH06 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH07
		{
			get
			{
				return this._lblH07;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH07 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH08
		{
			get
			{
				return this._lblH08;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH08 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH09
		{
			get
			{
				return this._lblH09;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH09 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH10
		{
			get
			{
				return this._lblH10;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH10 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH11
		{
			get
			{
				return this._lblH11;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH11 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH12
		{
			get
			{
				return this._lblH12;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH12 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH13
		{
			get
			{
				return this._lblH13;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH13 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblH100
		{
			get
			{
				return this._lblH100;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblH100 = value;
			}
		}

		/// <summary>
		/// lbl1 shares its number with lbl1From, lbl1To and lbl1Kara. The accessors themselves do
		/// not tie these labels together.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl1
		{
			get
			{
				return this._lbl1;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl1 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl21
		{
			get
			{
				return this._lbl21;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl21 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl31
		{
			get
			{
				return this._lbl31;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl31 = value;
			}
		}

		/// <summary>
		/// lbl1Kara's setter only stores the reference, like the From and To setters. Keeping the
		/// three labels of a range consistent is left to the code that fills them.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl1Kara
		{
			get
			{
				return this._lbl1Kara;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl1Kara = value;
			}
		}

		/// <summary>
		/// Each selection range has a From label, a To label and a Kara label shown between them.
		/// The number in the name ties the three together, from 1 to 4.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl1From
		{
			get
			{
				return this._lbl1From;
			}

			// Every setter locks the same object. Assigning lbl1From on one thread therefore waits
			// for any other setter on this report to finish, even an unrelated one such as a group
			// section.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl1From = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl1To
		{
			get
			{
				return this._lbl1To;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl1To = value;
			}
		}

		/// <summary>
		/// The nm labels hold the name that goes with the code label of the same number. 21 pairs
		/// with 21nm, 22 with 22nm, and so on.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl21nm
		{
			get
			{
				return this._lbl21nm;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl21nm = value;
			}
		}

		/// <summary>
		/// lbl2 repeats the lbl1 pattern for the second range. Its field is independent of
		/// lbl2From, lbl2To and lbl2Kara.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl2
		{
			get
			{
				return this._lbl2;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl2 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl2Kara
		{
			get
			{
				return this._lbl2Kara;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl2Kara = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl2From
		{
			get
			{
				return this._lbl2From;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl2From = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl2To
		{
			get
			{
				return this._lbl2To;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl2To = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl3
		{
			get
			{
				return this._lbl3;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl3 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl3Kara
		{
			get
			{
				return this._lbl3Kara;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Replacing lbl3Kara affects only this field. The From and To labels of range 3
				// keep whatever controls they held.
				this._lbl3Kara = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl3From
		{
			get
			{
				return this._lbl3From;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl3From = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl3To
		{
			get
			{
				return this._lbl3To;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl3To = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl4
		{
			get
			{
				return this._lbl4;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl4 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl4Kara
		{
			get
			{
				return this._lbl4Kara;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl4Kara = value;
			}
		}

		/// <summary>
		/// The name is spelled with a lowercase "from", unlike the other ranges. Any code that
		/// looks this control up by name must use this spelling.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl4from
		{
			get
			{
				return this._lbl4from;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl4from = value;
			}
		}

		/// <summary>
		/// lbl4To keeps the capital T used by the other To labels, so only the From label of range
		/// 4 differs in casing.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl4To
		{
			get
			{
				return this._lbl4To;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl4To = value;
			}
		}

		/// <summary>
		/// lbl21, lbl22 and lbl23 each have an nm partner. The pairing exists only in the names,
		/// since no accessor refers to its partner.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl22
		{
			get
			{
				return this._lbl22;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl22 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl22nm
		{
			get
			{
				return this._lbl22nm;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl22nm = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl23
		{
			get
			{
				return this._lbl23;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl23 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl23nm
		{
			get
			{
				return this._lbl23nm;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl23nm = value;
			}
		}

		/// <summary>
		/// lbl32 and lbl33 follow lbl31. Each has its own field and a matching name label with a
		/// differently cased suffix.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl32
		{
			get
			{
				return this._lbl32;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl32 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl33
		{
			get
			{
				return this._lbl33;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl33 = value;
			}
		}

		/// <summary>
		/// The casing differs between lbl31Nm, lbl32Nm and lbl33NM. Lookups by name are
		/// case-sensitive in C#, so they must match the exact spelling.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl31Nm
		{
			get
			{
				return this._lbl31Nm;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl31Nm = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lbl32Nm
		{
			get
			{
				return this._lbl32Nm;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl32Nm = value;
			}
		}

		/// <summary>
		/// The compiler treats lbl33NM and lbl33Nm as different identifiers, so a reference with
		/// the wrong casing fails to compile instead of reaching another label.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl33NM
		{
			get
			{
				return this._lbl33NM;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lbl33NM = value;
			}
		}

		/// <summary>
		/// lblHead is a Label, separate from the TextBox txtHead. The two fields are independent
		/// and their types differ, so neither can be assigned through the other's property.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblHead
		{
			get
			{
				return this._lblHead;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblHead = value;
			}
		}

		/// <summary>
		/// Columns 02 to 06 repeat the 01 pair. Each Kin and Kosu property still has its own field
		/// and its own lock-protected setter.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kin_02
		{
			get
			{
				return this._lblD_Kin_02;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kin_02 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kosu_02
		{
			get
			{
				return this._lblD_Kosu_02;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kosu_02 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kin_03
		{
			get
			{
				return this._lblD_Kin_03;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kin_03 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kosu_03
		{
			get
			{
				return this._lblD_Kosu_03;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kosu_03 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kin_04
		{
			get
			{
				return this._lblD_Kin_04;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kin_04 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kosu_04
		{
			get
			{
				return this._lblD_Kosu_04;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kosu_04 = value;
			}
		}

		/// <summary>
		/// Removing a column pair means deleting both its Kin and its Kosu property. Neither refers
		/// to the other, so the compiler will not flag one left behind.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kin_05
		{
			get
			{
				return this._lblD_Kin_05;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kin_05 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kosu_05
		{
			get
			{
				return this._lblD_Kosu_05;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kosu_05 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kin_06
		{
			get
			{
				return this._lblD_Kin_06;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kin_06 = value;
			}
		}

		/// <summary>
		/// lblD_Kosu_06 is the last accessor in the class. Like every plain one, setting it changes
		/// only which Label this property returns.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Kosu_06
		{
			get
			{
				return this._lblD_Kosu_06;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblD_Kosu_06 = value;
			}
		}
	}
}
