/*
 * Defines a response message that carries auto-scale settings: VM CPU and memory size, instance
 * type name, OS type, RPO minutes, average VM size, data throughput, a per-region agent limit, an
 * automatic-scale switch and a list of per-region agent records. Each value is paired with a
 * public Specified flag that its property setter raises, so a reader can tell an assigned 0 or
 * false from one never set. Beside the typed properties, the base-class overrides expose the same
 * fields by numeric id. A value can be read and written by id, looked up from a property name,
 * described by an Fdef, or matched to rebuilt attribute objects. Every id-keyed method buckets the
 * id by its last decimal digit and then compares the exact id. Ids not found here go to the base
 * class.
 */
using GarroRa;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace IdaMsg
{
	/// <summary>
	/// The class id 381529243 in ProtoClass must stay equal to the number in getClassDef and in
	/// getClassAttribute, because all three describe the same message.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(381529243L)]
	[XmlRoot("Ida_AutoScaleConfigInfoResp", Namespace = "", IsNullable = false)]
	public class AutoScaleConfigInfoResp : global::ProcessingInfoBase
	{

		/// <summary>
		/// Each private value is paired with a public flag that starts false; the flag turns true
		/// when the property setter runs or when code assigns the public field directly. Numeric
		/// values default to 0 and bools to false.
		/// </summary>
		private int vmSizeCpuCountField;
		public bool vmSizeCpuCountFieldSpecified;
		private int policyMaxAgentLimitPerRegionField;
		public bool policyMaxAgentLimitPerRegionFieldSpecified;
		private int backupCopyRpoInMinField;
		public bool backupCopyRpoInMinFieldSpecified;
		/// <summary>
		/// Starts as null, not as an empty list, so code that reads regionAgentInfo before any
		/// assignment gets null.
		/// </summary>
		private List<AutoScaleRegionInfo> regionAgentInfoField = default;
		public bool regionAgentInfoFieldSpecified;
		private string vmInstanceTypeNameField;
		public bool vmInstanceTypeNameFieldSpecified;
		private int vmSizeMemoryField;
		public bool vmSizeMemoryFieldSpecified;
		private bool useAutomaticScaleSettingsField;
		public bool useAutomaticScaleSettingsFieldSpecified;
		/// <summary>
		/// Holds the enum's default (zero) value until osType is assigned, and osTypeFieldSpecified
		/// stays false until then.
		/// </summary>
		private OSTYPE osTypeField;
		public bool osTypeFieldSpecified;
		private int rpoInMinField;
		public bool rpoInMinFieldSpecified;
		private int averageVmSizeGBField;
		public bool averageVmSizeGBFieldSpecified;
		private int dataThroughputGBPerHourField;
		public bool dataThroughputGBPerHourFieldSpecified;
	

	/// <summary>
	/// The ProtoMember id 10380223 must match the id that getNameToFieldId, getFieldDef,
	/// getAllFields, getFieldAttribute and the get/set by id use for this property. The setter
	/// marks the field specified even when the value is 0.
	/// </summary>
	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(10380223L)]
	public int vmSizeCpuCount
	{
		get
		{
			return this.vmSizeCpuCountField;
		}
		set
		{
			this.vmSizeCpuCountField = value;
			this.vmSizeCpuCountFieldSpecified = true;
		}
	}

	/// <summary>
	/// The getter mirrors vmSizeCpuCountFieldSpecified, and the setter throws away what it is
	/// given. Assigning false here does not clear the flag; only writing the public field does. The
	/// other is...Set properties follow the same pattern.
	/// </summary>
	public bool isvmSizeCpuCountSet { get { return vmSizeCpuCountFieldSpecified; } set {} }

	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(16495401L)]
	public int policyMaxAgentLimitPerRegion
	{
		get
		{
			return this.policyMaxAgentLimitPerRegionField;
		}
		set
		{
			this.policyMaxAgentLimitPerRegionField = value;
			this.policyMaxAgentLimitPerRegionFieldSpecified = true;
		}
	}

	public bool ispolicyMaxAgentLimitPerRegionSet { get { return policyMaxAgentLimitPerRegionFieldSpecified; } set {} }

	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(10599667L)]
	public int backupCopyRpoInMin
	{
		get
		{
			return this.backupCopyRpoInMinField;
		}
		set
		{
			this.backupCopyRpoInMinField = value;
			this.backupCopyRpoInMinFieldSpecified = true;
		}
	}

	public bool isbackupCopyRpoInMinSet { get { return backupCopyRpoInMinFieldSpecified; } set {} }

	/// <summary>
	/// The XmlElement attribute writes each list item as its own repeated regionAgentInfo element.
	/// The setter keeps the reference it is given, so later changes to that list show through this
	/// property. Assigning null still marks the field specified.
	/// </summary>
	[XmlElement("regionAgentInfo", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("IdaMsg.AutoScaleRegionInfo")]
	[XmlManagedMsg.ProtoMember(9149631L)]
	public List<AutoScaleRegionInfo> regionAgentInfo
	{
		get
		{
			return this.regionAgentInfoField;
		}
		set
		{
			this.regionAgentInfoField = value;
			this.regionAgentInfoFieldSpecified = true;
		}
	}

	public bool isregionAgentInfoSet { get { return regionAgentInfoFieldSpecified; } set {} }

	/// <summary>
	/// Assigning null still sets vmInstanceTypeNameFieldSpecified to true, so a set flag does not
	/// guarantee a non-null string.
	/// </summary>
	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(16050545L)]
	public string vmInstanceTypeName
	{
		get
		{
			return this.vmInstanceTypeNameField;
		}
		set
		{
			this.vmInstanceTypeNameField = value;
			this.vmInstanceTypeNameFieldSpecified = true;
		}
	}

	public bool isvmInstanceTypeNameSet { get { return vmInstanceTypeNameFieldSpecified; } set {} }

	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(7337593L)]
	public int vmSizeMemory
	{
		get
		{
			return this.vmSizeMemoryField;
		}
		set
		{
			this.vmSizeMemoryField = value;
			this.vmSizeMemoryFieldSpecified = true;
		}
	}

	public bool isvmSizeMemorySet { get { return vmSizeMemoryFieldSpecified; } set {} }

	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(15654281L)]
	public bool useAutomaticScaleSettings
	{
		get
		{
			return this.useAutomaticScaleSettingsField;
		}
		set
		{
			this.useAutomaticScaleSettingsField = value;
			this.useAutomaticScaleSettingsFieldSpecified = true;
		}
	}

	public bool isuseAutomaticScaleSettingsSet { get { return useAutomaticScaleSettingsFieldSpecified; } set {} }

	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(15105854L)]
	public OSTYPE osType
	{
		get
		{
			return this.osTypeField;
		}
		set
		{
			this.osTypeField = value;
			this.osTypeFieldSpecified = true;
		}
	}

	public bool isosTypeSet { get { return osTypeFieldSpecified; } set {} }

	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(10598268L)]
	public int rpoInMin
	{
		get
		{
			return this.rpoInMinField;
		}
		set
		{
			this.rpoInMinField = value;
			this.rpoInMinFieldSpecified = true;
		}
	}

	public bool isrpoInMinSet { get { return rpoInMinFieldSpecified; } set {} }

	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(11442032L)]
	public int averageVmSizeGB
	{
		get
		{
			return this.averageVmSizeGBField;
		}
		set
		{
			this.averageVmSizeGBField = value;
			this.averageVmSizeGBFieldSpecified = true;
		}
	}

	public bool isaverageVmSizeGBSet { get { return averageVmSizeGBFieldSpecified; } set {} }

	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(12444754L)]
	public int dataThroughputGBPerHour
	{
		get
		{
			return this.dataThroughputGBPerHourField;
		}
		set
		{
			this.dataThroughputGBPerHourField = value;
			this.dataThroughputGBPerHourFieldSpecified = true;
		}
	}

	public bool isdataThroughputGBPerHourSet { get { return dataThroughputGBPerHourFieldSpecified; } set {} }


		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AutoScaleConfigInfoResp", "IdaMsg", 381529243);
		}
		/// <summary>
		/// Buckets by last digit and then matches the exact id. For example, 16495401 % 10 = 1
		/// leads to case 1, where it matches policyMaxAgentLimitPerRegion. The boxed value is
		/// always written out, even for an unset field, so a caller must check the returned
		/// Specified flag rather than the value to learn whether the field was set.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16495401)
					{
						fieldValue = (Object)policyMaxAgentLimitPerRegion;
						return policyMaxAgentLimitPerRegionFieldSpecified;
					}
					if (fieldId == 9149631)
					{
						// A null list gives the caller a fresh empty list and false, even when
						// regionAgentInfoFieldSpecified is true after a null assignment, so this
						// id never hands back null.
						if (regionAgentInfo == null)
						{
							fieldValue = new List<AutoScaleRegionInfo>();
							return false;
						}	
						else
						{
							fieldValue = regionAgentInfo;
							return regionAgentInfoFieldSpecified;
						}
					}
					if (fieldId == 15654281)
					{
						fieldValue = (Object)useAutomaticScaleSettings;
						return useAutomaticScaleSettingsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 11442032)
					{
						fieldValue = (Object)averageVmSizeGB;
						return averageVmSizeGBFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10380223)
					{
						fieldValue = (Object)vmSizeCpuCount;
						return vmSizeCpuCountFieldSpecified;
					}
					if (fieldId == 7337593)
					{
						fieldValue = (Object)vmSizeMemory;
						return vmSizeMemoryFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						fieldValue = (Object)osType;
						return osTypeFieldSpecified;
					}
					if (fieldId == 12444754)
					{
						fieldValue = (Object)dataThroughputGBPerHour;
						return dataThroughputGBPerHourFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 16050545)
					{
						fieldValue = (Object)vmInstanceTypeName;
						return vmInstanceTypeNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 10599667)
					{
						fieldValue = (Object)backupCopyRpoInMin;
						return backupCopyRpoInMinFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10598268)
					{
						fieldValue = (Object)rpoInMin;
						return rpoInMinFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Reached for any id not listed above, including one whose last digit matches a case
			// but whose full value does not, and ids ending in 0, 6 or 9.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so every match also raises that field's Specified
		/// flag. The casts are unboxing casts and need the exact boxed type: a boxed long passed
		/// for an int field throws InvalidCastException, and null passed for an int, bool or OSTYPE
		/// field throws NullReferenceException.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16495401)
					{
						policyMaxAgentLimitPerRegion = (int)fieldValue;
						return;
					}
					if (fieldId == 9149631)
					{
						// Null is accepted here and stores null while marking the list specified.
						// The list object passed in is kept as is.
						regionAgentInfo = (List<AutoScaleRegionInfo>)fieldValue;
						return;
					}
					if (fieldId == 15654281)
					{
						useAutomaticScaleSettings = (bool)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 11442032)
					{
						averageVmSizeGB = (int)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10380223)
					{
						vmSizeCpuCount = (int)fieldValue;
						return;
					}
					if (fieldId == 7337593)
					{
						vmSizeMemory = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						osType = (OSTYPE)fieldValue;
						return;
					}
					if (fieldId == 12444754)
					{
						dataThroughputGBPerHour = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 16050545)
					{
						vmInstanceTypeName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 10599667)
					{
						backupCopyRpoInMin = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10598268)
					{
						rpoInMin = (int)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			// Ids not matched above, such as those ending in 0, 6 or 9, are left to the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// No field of this class is a map, so every case falls through and each call ends up in
		/// the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		 /// <summary>
		 /// Gives a fresh AutoScaleRegionInfo only for the regionAgentInfo id (9149631 % 10 = 1),
		 /// which is the type of the list's items. Every other id returns null, and the base class
		 /// is never asked.
		 /// </summary>
		 override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 9149631)
					{
						return new AutoScaleRegionInfo();
					}
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}

		/// <summary>
		/// Always returns null because this class has no map fields; unlike most overrides here, it
		/// does not call the base class.
		/// </summary>
		override public object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}

		/// <summary>
		/// Also always returns null without calling the base class, for the same reason as
		/// getMapKeyInstance.
		/// </summary>
		override public object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}

		 /// <summary>
		 /// Turns a property name into its numeric id, the reverse of the names in getFieldDef. For
		 /// example, "rpoInMin" returns 10598268. The string match is exact and case-sensitive, so
		 /// "RpoInMin" is passed to the base class.
		 /// </summary>
		 override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "vmSizeCpuCount":       return 10380223;
				case "policyMaxAgentLimitPerRegion":       return 16495401;
				case "regionAgentInfo":       return 9149631;
				case "osType":       return 15105854;
				case "backupCopyRpoInMin":       return 10599667;
				case "vmInstanceTypeName":       return 16050545;
				case "vmSizeMemory":       return 7337593;
				case "useAutomaticScaleSettings":       return 15654281;
				case "rpoInMin":       return 10598268;
				case "averageVmSizeGB":       return 11442032;
				case "dataThroughputGBPerHour":       return 12444754;
				default:         return base.getNameToFieldId(fieldName);
			}
		}

		 /// <summary>
		 /// Uses the same last-digit buckets as getFieldValue and builds a new Fdef on each call.
		 /// The fourth argument is true only for regionAgentInfo, the single List field. The fifth
		 /// is true only for osType, the single enum field. These must agree with the matching
		 /// entries in getAllFields.
		 /// </summary>
		 override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16495401)
					return new XmlManagedMsg.Fdef("policyMaxAgentLimitPerRegion", XmlManagedMsg.PrimitiveType.int_, 16495401u, false, false);
					if (fieldId == 9149631)
					return new XmlManagedMsg.Fdef("regionAgentInfo", XmlManagedMsg.PrimitiveType.class_, 9149631u, true, false);
					if (fieldId == 15654281)
					return new XmlManagedMsg.Fdef("useAutomaticScaleSettings", XmlManagedMsg.PrimitiveType.boolean_, 15654281u, false, false);
					break;
				case 2:
					if (fieldId == 11442032)
					return new XmlManagedMsg.Fdef("averageVmSizeGB", XmlManagedMsg.PrimitiveType.int_, 11442032u, false, false);
					break;
				case 3:
					if (fieldId == 10380223)
					return new XmlManagedMsg.Fdef("vmSizeCpuCount", XmlManagedMsg.PrimitiveType.int_, 10380223u, false, false);
					if (fieldId == 7337593)
					return new XmlManagedMsg.Fdef("vmSizeMemory", XmlManagedMsg.PrimitiveType.int_, 7337593u, false, false);
					break;
				case 4:
					if (fieldId == 15105854)
					return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true);
					if (fieldId == 12444754)
					return new XmlManagedMsg.Fdef("dataThroughputGBPerHour", XmlManagedMsg.PrimitiveType.int_, 12444754u, false, false);
					break;
				case 5:
					if (fieldId == 16050545)
					return new XmlManagedMsg.Fdef("vmInstanceTypeName", XmlManagedMsg.PrimitiveType.string_, 16050545u, false, false);
					break;
				case 7:
					if (fieldId == 10599667)
					return new XmlManagedMsg.Fdef("backupCopyRpoInMin", XmlManagedMsg.PrimitiveType.int_, 10599667u, false, false);
					break;
				case 8:
					if (fieldId == 10598268)
					return new XmlManagedMsg.Fdef("rpoInMin", XmlManagedMsg.PrimitiveType.int_, 10598268u, false, false);
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		 /// <summary>
		 /// Appends eleven entries, one per property, after whatever the base class returns. Their
		 /// order differs from getFieldDef's buckets, but each name, type, id and flag pair must
		 /// match what getFieldDef returns for that id.
		 /// </summary>
		 override public List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			 c.Add(new Fdef("vmSizeCpuCount", XmlManagedMsg.PrimitiveType.int_, 10380223u, false, false));
 c.Add(new Fdef("policyMaxAgentLimitPerRegion", XmlManagedMsg.PrimitiveType.int_, 16495401u, false, false));
 c.Add(new Fdef("backupCopyRpoInMin", XmlManagedMsg.PrimitiveType.int_, 10599667u, false, false));
 c.Add(new Fdef("vmInstanceTypeName", XmlManagedMsg.PrimitiveType.string_, 16050545u, false, false));
 c.Add(new Fdef("vmSizeMemory", XmlManagedMsg.PrimitiveType.int_, 7337593u, false, false));
 c.Add(new Fdef("useAutomaticScaleSettings", XmlManagedMsg.PrimitiveType.boolean_, 15654281u, false, false));
 c.Add(new Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true));
 c.Add(new Fdef("rpoInMin", XmlManagedMsg.PrimitiveType.int_, 10598268u, false, false));
 c.Add(new Fdef("averageVmSizeGB", XmlManagedMsg.PrimitiveType.int_, 11442032u, false, false));
 c.Add(new Fdef("dataThroughputGBPerHour", XmlManagedMsg.PrimitiveType.int_, 12444754u, false, false));
 c.Add(new Fdef("regionAgentInfo", XmlManagedMsg.PrimitiveType.class_, 9149631u, true, false));
			return c;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new objects. For a known id, an
		/// attribute kind that the property does not carry returns null rather than falling back to
		/// the base class. Only ids not listed here reach the base.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16495401)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16495401L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 9149631)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleRegionInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9149631L);
							// The element name and Unqualified form must stay equal to the
							// XmlElement declaration on regionAgentInfo.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("regionAgentInfo") { Form = XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					if (fieldId == 15654281)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15654281L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 11442032)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11442032L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10380223)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10380223L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 7337593)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7337593L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15105854L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 12444754)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12444754L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 16050545)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16050545L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 10599667)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10599667L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 10598268)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10598268L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes and null for any other kind,
		/// without asking the base class. The ProtoClass number and the XmlRoot settings repeat the
		/// declarations on the class.
		/// </summary>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(381529243);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_AutoScaleConfigInfoResp") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}
