/*
 * Defines one serializable message record of seventeen values: five strings, two unsigned 64-bit
 * numbers and ten ints. Every value is written through a property that stores it and raises a
 * matching public "specified" flag, and readers use that flag to tell an assigned value from a
 * default. The same fields are exposed to generic code in the base class through numeric field
 * ids. Switch methods turn an id into a value, a setter call, a type descriptor or an attribute
 * object, and turn a name into an id. Each of those methods first buckets the id by its last
 * decimal digit, then compares it exactly, and hands any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// The ProtoClass number 218105456 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot settings are rebuilt in getClassAttribute, so a change here must be copied to both
	/// methods or the generic path will disagree with the declared attributes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(218105456L)]
	[XmlRoot("EVGui_ClientsListPerAgentType", Namespace="", IsNullable=false)]
	public class ClientsListPerAgentType : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for app; writing it directly instead of through the property leaves
		/// appFieldSpecified unchanged.
		/// </summary>
		private string appField;

		/// <summary>
		/// Raised by the app setter and returned by getFieldValue for id 96801; nothing in this
		/// class sets it back to false.
		/// </summary>
		public bool appFieldSpecified;

		private string iDANameField;

		public bool iDANameFieldSpecified;

		/// <summary>
		/// A ulong starts at 0, so a zero here means either never assigned or explicitly assigned
		/// zero; only clientIdFieldSpecified tells them apart.
		/// </summary>
		private ulong clientIdField;

		public bool clientIdFieldSpecified;

		private string clientNameField;

		public bool clientNameFieldSpecified;

		/// <summary>
		/// Held as int, not bool, and the setter accepts any int value without range checks.
		/// </summary>
		private int rstActivityEnabledField;

		public bool rstActivityEnabledFieldSpecified;

		private int bkpActivityEnabledField;

		public bool bkpActivityEnabledFieldSpecified;

		private int markedForDeleteField;

		public bool markedForDeleteFieldSpecified;

		private int isPreConfiguredField;

		public bool isPreConfiguredFieldSpecified;

		private int dcInstalledField;

		public bool dcInstalledFieldSpecified;

		private int ciActivityEnabledField;

		public bool ciActivityEnabledFieldSpecified;

		private string osGroupField;

		public bool osGroupFieldSpecified;

		private int pseudoDpfField;

		public bool pseudoDpfFieldSpecified;

		/// <summary>
		/// Second unsigned 64-bit field; setFieldValue unboxes it with a ulong cast, so callers
		/// must box a ulong.
		/// </summary>
		private ulong appTypeIdField;

		public bool appTypeIdFieldSpecified;

		private string appGroupField;

		public bool appGroupFieldSpecified;

		private int noValidIdasPresentField;

		public bool noValidIdasPresentFieldSpecified;

		private int isVirtualField;

		public bool isVirtualFieldSpecified;

		private int pseudoRACField;

		public bool pseudoRACFieldSpecified;

		/// <summary>
		/// The ProtoMember number 96801 doubles as this field's id in every switch below, so
		/// changing it means changing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute together.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=1996490207L)]
		[ProtoMember(96801L)]
		public string app
		{
			get
			{
				return appField;
			}
			set
			{
				// Assigning null or an empty string still marks the field as specified, for
				// example app = null makes isappSet return true.
				appField = value;
				appFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so isappSet = false leaves
		/// appFieldSpecified true.
		/// </summary>
		public bool isappSet
		{
			get
			{
				return appFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1996490205L)]
		[ProtoMember(3194449L)]
		public string iDAName
		{
			get
			{
				return iDANameField;
			}
			set
			{
				iDANameField = value;
				iDANameFieldSpecified = true;
			}
		}

		public bool isiDANameSet
		{
			get
			{
				return iDANameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute and as protobuf member 2438726, the same id
		/// getNameToFieldId returns for "clientId".
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=1996490202L)]
		[ProtoMember(2438726L)]
		public ulong clientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				// Even the default 0 counts as a value once assigned here, because the flag is
				// raised unconditionally.
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1996490203L)]
		[ProtoMember(11732214L)]
		public string clientName
		{
			get
			{
				return clientNameField;
			}
			set
			{
				clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get
			{
				return clientNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like the other int properties, the setter stores the value as given and raises
		/// rstActivityEnabledFieldSpecified regardless of the number.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=1996490217L)]
		[ProtoMember(5709407L)]
		public int rstActivityEnabled
		{
			get
			{
				return rstActivityEnabledField;
			}
			set
			{
				rstActivityEnabledField = value;
				rstActivityEnabledFieldSpecified = true;
			}
		}

		public bool isrstActivityEnabledSet
		{
			get
			{
				return rstActivityEnabledFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1996490216L)]
		[ProtoMember(10654955L)]
		public int bkpActivityEnabled
		{
			get
			{
				return bkpActivityEnabledField;
			}
			set
			{
				bkpActivityEnabledField = value;
				bkpActivityEnabledFieldSpecified = true;
			}
		}

		public bool isbkpActivityEnabledSet
		{
			get
			{
				return bkpActivityEnabledFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 10748168 ends in 8, so it shares switch case 8 with appTypeId and appGroup in every
		/// dispatch method.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=1996490209L)]
		[ProtoMember(10748168L)]
		public int markedForDelete
		{
			get
			{
				return markedForDeleteField;
			}
			set
			{
				markedForDeleteField = value;
				markedForDeleteFieldSpecified = true;
			}
		}

		public bool ismarkedForDeleteSet
		{
			get
			{
				return markedForDeleteFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1996490214L)]
		[ProtoMember(5845047L)]
		public int isPreConfigured
		{
			get
			{
				return isPreConfiguredField;
			}
			set
			{
				isPreConfiguredField = value;
				isPreConfiguredFieldSpecified = true;
			}
		}

		public bool isisPreConfiguredSet
		{
			get
			{
				return isPreConfiguredFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1996490211L)]
		[ProtoMember(15329723L)]
		public int dcInstalled
		{
			get
			{
				return dcInstalledField;
			}
			set
			{
				dcInstalledField = value;
				dcInstalledFieldSpecified = true;
			}
		}

		public bool isdcInstalledSet
		{
			get
			{
				return dcInstalledFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1996490218L)]
		[ProtoMember(8258540L)]
		public int ciActivityEnabled
		{
			get
			{
				return ciActivityEnabledField;
			}
			set
			{
				ciActivityEnabledField = value;
				ciActivityEnabledFieldSpecified = true;
			}
		}

		public bool isciActivityEnabledSet
		{
			get
			{
				return ciActivityEnabledFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 3081979 ends in 9 and shares case 9 with iDAName and isVirtual.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=1996490206L)]
		[ProtoMember(3081979L)]
		public string osGroup
		{
			get
			{
				return osGroupField;
			}
			set
			{
				osGroupField = value;
				osGroupFieldSpecified = true;
			}
		}

		public bool isosGroupSet
		{
			get
			{
				return osGroupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1996490212L)]
		[ProtoMember(4770492L)]
		public int pseudoDpf
		{
			get
			{
				return pseudoDpfField;
			}
			set
			{
				pseudoDpfField = value;
				pseudoDpfFieldSpecified = true;
			}
		}

		public bool ispseudoDpfSet
		{
			get
			{
				return pseudoDpfFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Paired with getFieldDef, which reports this field as PrimitiveType.ulong_, matching the
		/// ulong cast in setFieldValue.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=1996490204L)]
		[ProtoMember(6306678L)]
		public ulong appTypeId
		{
			get
			{
				return appTypeIdField;
			}
			set
			{
				appTypeIdField = value;
				appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet
		{
			get
			{
				return appTypeIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1996490208L)]
		[ProtoMember(4765918L)]
		public string appGroup
		{
			get
			{
				return appGroupField;
			}
			set
			{
				appGroupField = value;
				appGroupFieldSpecified = true;
			}
		}

		public bool isappGroupSet
		{
			get
			{
				return appGroupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1996490215L)]
		[ProtoMember(6945715L)]
		public int noValidIdasPresent
		{
			get
			{
				return noValidIdasPresentField;
			}
			set
			{
				noValidIdasPresentField = value;
				noValidIdasPresentFieldSpecified = true;
			}
		}

		public bool isnoValidIdasPresentSet
		{
			get
			{
				return noValidIdasPresentFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1996490213L)]
		[ProtoMember(3827329L)]
		public int isVirtual
		{
			get
			{
				return isVirtualField;
			}
			set
			{
				isVirtualField = value;
				isVirtualFieldSpecified = true;
			}
		}

		public bool isisVirtualSet
		{
			get
			{
				return isVirtualFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Last field declared; getAllFields appends it last, so list order follows declaration
		/// order.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=1996490210L)]
		[ProtoMember(4782454L)]
		public int pseudoRAC
		{
			get
			{
				return pseudoRACField;
			}
			set
			{
				pseudoRACField = value;
				pseudoRACFieldSpecified = true;
			}
		}

		public bool ispseudoRACSet
		{
			get
			{
				return pseudoRACFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A new Cdef is built on every call; its number matches the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ClientsListPerAgentType", "EVGuiMsg", 218105456);
		}

		/// <summary>
		/// Returns the specified flag and writes the current value into fieldValue, even when the
		/// flag is false. Trace for id 4782454: 4782454 % 10 is 4, the first test against 11732214
		/// fails, the second matches, so fieldValue becomes pseudoRAC and the result is
		/// pseudoRACFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative id leaves a negative remainder in C#, so it matches no case and goes
			// straight to the base.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8258540)
				{
					fieldValue = ciActivityEnabled;
					return ciActivityEnabledFieldSpecified;
				}
				// An id that lands in a bucket but matches none of its ids breaks out here and is
				// resolved by the base.
				break;
			case 1:
				if (fieldId == 96801)
				{
					fieldValue = app;
					return appFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 4770492)
				{
					fieldValue = pseudoDpf;
					return pseudoDpfFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 15329723)
				{
					fieldValue = dcInstalled;
					return dcInstalledFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				if (fieldId == 4782454)
				{
					fieldValue = pseudoRAC;
					return pseudoRACFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10654955)
				{
					fieldValue = bkpActivityEnabled;
					return bkpActivityEnabledFieldSpecified;
				}
				if (fieldId == 6945715)
				{
					fieldValue = noValidIdasPresent;
					return noValidIdasPresentFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5709407)
				{
					fieldValue = rstActivityEnabled;
					return rstActivityEnabledFieldSpecified;
				}
				if (fieldId == 5845047)
				{
					fieldValue = isPreConfigured;
					return isPreConfiguredFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10748168)
				{
					fieldValue = markedForDelete;
					return markedForDeleteFieldSpecified;
				}
				if (fieldId == 6306678)
				{
					fieldValue = appTypeId;
					return appTypeIdFieldSpecified;
				}
				if (fieldId == 4765918)
				{
					fieldValue = appGroup;
					return appGroupFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3194449)
				{
					fieldValue = iDAName;
					return iDANameFieldSpecified;
				}
				if (fieldId == 3081979)
				{
					fieldValue = osGroup;
					return osGroupFieldSpecified;
				}
				if (fieldId == 3827329)
				{
					fieldValue = isVirtual;
					return isVirtualFieldSpecified;
				}
				break;
			}
			// Ids not owned by this class, such as fields inherited from ProcessingInfoBase, are
			// resolved here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each successful call also raises the field's
		/// specified flag. The casts are unboxing conversions: the boxed type must match exactly,
		/// and a null for an int or ulong field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8258540)
				{
					// A boxed long or short here throws InvalidCastException; only a boxed int
					// unboxes to int.
					ciActivityEnabled = (int)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 96801)
				{
					// A null fieldValue is accepted for string fields and stores null with the
					// flag set.
					app = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 4770492)
				{
					pseudoDpf = (int)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 15329723)
				{
					dcInstalled = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					clientName = (string)fieldValue;
					return;
				}
				if (fieldId == 4782454)
				{
					pseudoRAC = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 10654955)
				{
					bkpActivityEnabled = (int)fieldValue;
					return;
				}
				if (fieldId == 6945715)
				{
					noValidIdasPresent = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					// A boxed int such as 5 fails this unboxing with InvalidCastException even
					// though the number fits in a ulong.
					clientId = (ulong)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 5709407)
				{
					rstActivityEnabled = (int)fieldValue;
					return;
				}
				if (fieldId == 5845047)
				{
					isPreConfigured = (int)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 10748168)
				{
					markedForDelete = (int)fieldValue;
					return;
				}
				if (fieldId == 6306678)
				{
					appTypeId = (ulong)fieldValue;
					return;
				}
				if (fieldId == 4765918)
				{
					appGroup = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 3194449)
				{
					iDAName = (string)fieldValue;
					return;
				}
				if (fieldId == 3081979)
				{
					osGroup = (string)fieldValue;
					return;
				}
				if (fieldId == 3827329)
				{
					isVirtual = (int)fieldValue;
					return;
				}
				break;
			}
			// Unknown ids, including inherited ones, fall through to the base implementation.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The empty switch means this class owns no map fields, so every call is forwarded to the
		/// base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and, unlike the value methods, never consults the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as getElementInstance: no map keys are defined here and the base is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive lookup from field name to id: "clientId" gives 2438726, while
		/// "ClientId" misses and is passed to the base. A null name also reaches the default branch
		/// and is forwarded.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "app":
				return 96801;
			case "iDAName":
				return 3194449;
			case "clientId":
				return 2438726;
			case "clientName":
				return 11732214;
			case "rstActivityEnabled":
				return 5709407;
			case "bkpActivityEnabled":
				return 10654955;
			case "markedForDelete":
				return 10748168;
			case "isPreConfigured":
				return 5845047;
			case "dcInstalled":
				return 15329723;
			case "ciActivityEnabled":
				return 8258540;
			case "osGroup":
				return 3081979;
			case "pseudoDpf":
				return 4770492;
			case "appTypeId":
				return 6306678;
			case "appGroup":
				return 4765918;
			case "noValidIdasPresent":
				return 6945715;
			case "isVirtual":
				return 3827329;
			case "pseudoRAC":
				return 4782454;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef per call holding the name, primitive type and id; the type must agree
		/// with the property type and with the cast used in setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8258540)
				{
					// Example: id 8258540 ends in 0, matches here, and yields a descriptor for an
					// int field named "ciActivityEnabled".
					return new Fdef("ciActivityEnabled", PrimitiveType.int_, 8258540u, false, false);
				}
				break;
			case 1:
				if (fieldId == 96801)
				{
					return new Fdef("app", PrimitiveType.string_, 96801u, false, false);
				}
				break;
			case 2:
				if (fieldId == 4770492)
				{
					return new Fdef("pseudoDpf", PrimitiveType.int_, 4770492u, false, false);
				}
				break;
			case 3:
				if (fieldId == 15329723)
				{
					return new Fdef("dcInstalled", PrimitiveType.int_, 15329723u, false, false);
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					return new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
				}
				if (fieldId == 4782454)
				{
					return new Fdef("pseudoRAC", PrimitiveType.int_, 4782454u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10654955)
				{
					return new Fdef("bkpActivityEnabled", PrimitiveType.int_, 10654955u, false, false);
				}
				if (fieldId == 6945715)
				{
					return new Fdef("noValidIdasPresent", PrimitiveType.int_, 6945715u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					return new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false);
				}
				break;
			case 7:
				if (fieldId == 5709407)
				{
					return new Fdef("rstActivityEnabled", PrimitiveType.int_, 5709407u, false, false);
				}
				if (fieldId == 5845047)
				{
					return new Fdef("isPreConfigured", PrimitiveType.int_, 5845047u, false, false);
				}
				break;
			case 8:
				if (fieldId == 10748168)
				{
					return new Fdef("markedForDelete", PrimitiveType.int_, 10748168u, false, false);
				}
				if (fieldId == 6306678)
				{
					return new Fdef("appTypeId", PrimitiveType.ulong_, 6306678u, false, false);
				}
				if (fieldId == 4765918)
				{
					return new Fdef("appGroup", PrimitiveType.string_, 4765918u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3194449)
				{
					return new Fdef("iDAName", PrimitiveType.string_, 3194449u, false, false);
				}
				if (fieldId == 3081979)
				{
					return new Fdef("osGroup", PrimitiveType.string_, 3081979u, false, false);
				}
				if (fieldId == 3827329)
				{
					return new Fdef("isVirtual", PrimitiveType.int_, 3827329u, false, false);
				}
				break;
			}
			// Inherited or unknown ids are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's field list and appends this class's seventeen descriptors,
		/// so inherited fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("app", PrimitiveType.string_, 96801u, false, false));
			list.Add(new Fdef("iDAName", PrimitiveType.string_, 3194449u, false, false));
			list.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false));
			list.Add(new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false));
			list.Add(new Fdef("rstActivityEnabled", PrimitiveType.int_, 5709407u, false, false));
			list.Add(new Fdef("bkpActivityEnabled", PrimitiveType.int_, 10654955u, false, false));
			list.Add(new Fdef("markedForDelete", PrimitiveType.int_, 10748168u, false, false));
			list.Add(new Fdef("isPreConfigured", PrimitiveType.int_, 5845047u, false, false));
			list.Add(new Fdef("dcInstalled", PrimitiveType.int_, 15329723u, false, false));
			list.Add(new Fdef("ciActivityEnabled", PrimitiveType.int_, 8258540u, false, false));
			list.Add(new Fdef("osGroup", PrimitiveType.string_, 3081979u, false, false));
			list.Add(new Fdef("pseudoDpf", PrimitiveType.int_, 4770492u, false, false));
			list.Add(new Fdef("appTypeId", PrimitiveType.ulong_, 6306678u, false, false));
			list.Add(new Fdef("appGroup", PrimitiveType.string_, 4765918u, false, false));
			list.Add(new Fdef("noValidIdasPresent", PrimitiveType.int_, 6945715u, false, false));
			list.Add(new Fdef("isVirtual", PrimitiveType.int_, 3827329u, false, false));
			list.Add(new Fdef("pseudoRAC", PrimitiveType.int_, 4782454u, false, false));
			return list;
		}

		/// <summary>
		/// For each field owned here, AttributeEnum.ProtoMember yields a ProtoMember carrying the
		/// field's id and XmlAttributeAttribute yields a new XmlAttributeAttribute. Any other
		/// attribute kind, including the LocaleMsg attribute on the properties, returns null
		/// without asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8258540)
				{
					// The ProtoMember check is made first; every other attribute kind goes into
					// this branch.
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(8258540L);
				}
				break;
			case 1:
				if (fieldId == 96801)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(96801L);
				}
				break;
			case 2:
				if (fieldId == 4770492)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(4770492L);
				}
				break;
			case 3:
				if (fieldId == 15329723)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(15329723L);
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(11732214L);
				}
				if (fieldId == 4782454)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(4782454L);
				}
				break;
			case 5:
				if (fieldId == 10654955)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(10654955L);
				}
				if (fieldId == 6945715)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(6945715L);
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(2438726L);
				}
				break;
			case 7:
				if (fieldId == 5709407)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(5709407L);
				}
				if (fieldId == 5845047)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(5845047L);
				}
				break;
			case 8:
				if (fieldId == 10748168)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(10748168L);
				}
				if (fieldId == 6306678)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(6306678L);
				}
				if (fieldId == 4765918)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(4765918L);
				}
				break;
			case 9:
				if (fieldId == 3194449)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(3194449L);
				}
				if (fieldId == 3081979)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(3081979L);
				}
				if (fieldId == 3827329)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(3827329L);
				}
				break;
			}
			// Only ids this class does not own reach the base; an owned id never falls through,
			// even when the attribute kind is unsupported.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes on demand; any other AttributeEnum value
		/// returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(218105456L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Recreated with the same element name, empty namespace and IsNullable false as
				// the XmlRoot on the class declaration.
				return new XmlRootAttribute("EVGui_ClientsListPerAgentType")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
