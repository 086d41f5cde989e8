/*
 * A request message with fourteen fields layered on ProcessingInfoBase. Each field is kept next to
 * a flag that records whether it was ever assigned, and is reachable both as a typed property and
 * through a generic field-id interface. The XmlManagedMsg layer reads and writes fields by numeric
 * id through getFieldValue and setFieldValue, turns names into ids with getNameToFieldId, and
 * learns the schema from getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Every
 * id-based method buckets the id by its last decimal digit (fieldId % 10), then compares it
 * exactly, and passes ids it does not own to the base class so inherited fields keep working. The
 * generic accessors go through the typed properties, so a value written by id raises the same flag
 * as one written directly.
 */
using System;
using System.Xml.Serialization;

namespace IndexingMsg
{
	/// <summary>
	/// The ProtoClass number here must equal the one in getClassDef and getClassAttribute. The
	/// XmlRoot name and settings must equal those rebuilt in getClassAttribute, because those
	/// methods restate these attributes by hand.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass(806789629L)]
	[XmlRoot("Indexing_CompactDbReq", Namespace = "", IsNullable = false)]
	public class CompactDbReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and turns true on
		/// assignment through the property setter. This happens even when the value equals the type
		/// default, so an explicit 0 or null can be told apart from never set.
		/// </summary>
		string backupSetGUIDField;
		bool backupSetGUIDFieldSpecified;
		ulong brivilorIdField;
		bool brivilorIdFieldSpecified;
		string idxServerNameField;
		bool idxServerNameFieldSpecified;
		int retentionCycleField;
		bool retentionCycleFieldSpecified;
		string clientNameField;
		bool clientNameFieldSpecified;
		long lastCheckPointTimeField;
		bool lastCheckPointTimeFieldSpecified;
		string dbNameField;
		bool dbNameFieldSpecified;
		bool skipCriteriaCheckField;
		bool skipCriteriaCheckFieldSpecified;
		long jobIdField;
		bool jobIdFieldSpecified;
		int retentionDaysField;
		bool retentionDaysFieldSpecified;
		int appTypeField;
		bool appTypeFieldSpecified;
		long optionsField;
		bool optionsFieldSpecified;
		string tempDirPathField;
		bool tempDirPathFieldSpecified;
		/// <summary>
		/// isSplitBackupsetReq is an int rather than a bool, and it is the only field in this class
		/// declared with a default value.
		/// </summary>
		int isSplitBackupsetReqField;
		bool isSplitBackupsetReqFieldSpecified;

		/// <summary>
		/// Every field property follows this pattern. The getter returns the backing field
		/// unchanged, which for an unset field is the type default, null for strings. The setter
		/// stores the value and raises the flag. Nothing in this class lowers the flag again.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15257033L)]
    	public string backupSetGUID
		{
			get
			{
				return this.backupSetGUIDField;
			}
			set
			{
				// Assigning null still marks the field as set, so getFieldValue will report it as
				// present with a null value.
				this.backupSetGUIDField = value;
				this.backupSetGUIDFieldSpecified = true;
			}
		}
    	/// <summary>
    	/// The setter is empty, so assigning false here does not clear the flag and assigning true
    	/// does not raise it. The same holds for every is...Set property below.
    	/// </summary>
    	public bool isbackupSetGUIDSet
		{
			get
			{
				return this.backupSetGUIDFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// brivilorId is the only unsigned field. setFieldValue unboxes it with (ulong), so callers
		/// going through the id interface must pass a boxed ulong, not a boxed long or int.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11270185L)]
    	public ulong brivilorId
		{
			get
			{
				return this.brivilorIdField;
			}
			set
			{
				this.brivilorIdField = value;
				this.brivilorIdFieldSpecified = true;
			}
		}
    	public bool isbrivilorIdSet
		{
			get
			{
				return this.brivilorIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5222155L)]
    	public string idxServerName
		{
			get
			{
				return this.idxServerNameField;
			}
			set
			{
				this.idxServerNameField = value;
				this.idxServerNameFieldSpecified = true;
			}
		}
    	public bool isidxServerNameSet
		{
			get
			{
				return this.idxServerNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9210984L)]
    	public int retentionCycle
		{
			get
			{
				return this.retentionCycleField;
			}
			set
			{
				this.retentionCycleField = value;
				this.retentionCycleFieldSpecified = true;
			}
		}
    	public bool isretentionCycleSet
		{
			get
			{
				return this.retentionCycleFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11732214L)]
    	public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
    	public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(940171L)]
    	public long lastCheckPointTime
		{
			get
			{
				return this.lastCheckPointTimeField;
			}
			set
			{
				this.lastCheckPointTimeField = value;
				this.lastCheckPointTimeFieldSpecified = true;
			}
		}
    	public bool islastCheckPointTimeSet
		{
			get
			{
				return this.lastCheckPointTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3050537L)]
    	public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
    	public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Together with its flag, this bool has three observable states: unset, explicitly false
		/// and explicitly true. getFieldValue exposes the difference through its return value.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14895530L)]
    	public bool skipCriteriaCheck
		{
			get
			{
				return this.skipCriteriaCheckField;
			}
			set
			{
				this.skipCriteriaCheckField = value;
				this.skipCriteriaCheckFieldSpecified = true;
			}
		}
    	public bool isskipCriteriaCheckSet
		{
			get
			{
				return this.skipCriteriaCheckFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
    	public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
    	public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8422549L)]
    	public int retentionDays
		{
			get
			{
				return this.retentionDaysField;
			}
			set
			{
				this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
			}
		}
    	public bool isretentionDaysSet
		{
			get
			{
				return this.retentionDaysFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11371771L)]
    	public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
    	public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8816286L)]
    	public long options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
    	public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(158686L)]
    	public string tempDirPath
		{
			get
			{
				return this.tempDirPathField;
			}
			set
			{
				this.tempDirPathField = value;
				this.tempDirPathFieldSpecified = true;
			}
		}
    	public bool istempDirPathSet
		{
			get
			{
				return this.tempDirPathFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The DefaultValue of 0 is repeated in getFieldAttribute, so keep both in step. An unset
		/// field already reads as 0, so only isisSplitBackupsetReqSet tells unset from an explicit
		/// 0.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(5353806L)]
    	public int isSplitBackupsetReq
		{
			get
			{
				return this.isSplitBackupsetReqField;
			}
			set
			{
				this.isSplitBackupsetReqField = value;
				this.isSplitBackupsetReqFieldSpecified = true;
			}
		}
    	public bool isisSplitBackupsetReqSet
		{
			get
			{
				return this.isSplitBackupsetReqFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the same number as
		/// the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CompactDbReq", "IndexingMsg", 806789629);
		}
		/// <summary>
		/// Writes the field's current value, boxed, into fieldValue and returns whether it was ever
		/// assigned, so callers must check the result rather than the value. For example, 11371771
		/// % 10 is 1, so appType is found in case 1 once the lastCheckPointTime test fails. Ids
		/// this class does not own go to the base class. A negative id has a negative remainder,
		/// matches no case and goes there too.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A new field's test must sit under the case equal to its id's last digit. Otherwise
			// it is never matched and falls through to the base.
			switch (fieldId % ( 10 ))
			{
			case 0:
				if (fieldId == ( 14895530 ))
				{
					fieldValue = skipCriteriaCheck;
					return skipCriteriaCheckFieldSpecified;
				}
				// Leaving by break rather than returning means an id that shares a last digit with
				// an owned field, but is not equal to it, is still offered to ProcessingInfoBase.
				break;
			case 1:
				if (fieldId == ( 940171 ))
				{
					fieldValue = lastCheckPointTime;
					return lastCheckPointTimeFieldSpecified;
				}
				if (fieldId == ( 11371771 ))
				{
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == ( 633272 ))
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == ( 15257033 ))
				{
					fieldValue = backupSetGUID;
					return backupSetGUIDFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == ( 9210984 ))
				{
					fieldValue = retentionCycle;
					return retentionCycleFieldSpecified;
				}
				if (fieldId == ( 11732214 ))
				{
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == ( 11270185 ))
				{
					fieldValue = brivilorId;
					return brivilorIdFieldSpecified;
				}
				if (fieldId == ( 5222155 ))
				{
					fieldValue = idxServerName;
					return idxServerNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == ( 8816286 ))
				{
					fieldValue = options;
					return optionsFieldSpecified;
				}
				if (fieldId == ( 158686 ))
				{
					fieldValue = tempDirPath;
					return tempDirPathFieldSpecified;
				}
				// Three ids end in 6 (8816286, 158686, 5353806), so this bucket tests them one
				// after another.
				if (fieldId == ( 5353806 ))
				{
					fieldValue = isSplitBackupsetReq;
					return isSplitBackupsetReqFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == ( 3050537 ))
				{
					fieldValue = dbName;
					return dbNameFieldSpecified;
				}
				break;
			// No field id in this class ends in 8, so ids ending in 8 match no case and go
			// straight to the base.
			case 9:
				if (fieldId == ( 8422549 ))
				{
					fieldValue = retentionDays;
					return retentionDaysFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns by id through the typed property, which also raises the Specified flag. The
		/// object is unboxed to the field's exact type, so a boxed value of another numeric type
		/// throws InvalidCastException, for example a boxed int for jobId, which needs long. A null
		/// for a value-type field throws NullReferenceException, while a null for a string field is
		/// stored and marked set. Unowned ids go to the base setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % ( 10 ))
			{
			case 0:
				if (fieldId == ( 14895530 ))
				{
					skipCriteriaCheck = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == ( 940171 ))
				{
					lastCheckPointTime = (long)fieldValue;
					return;
				}
				if (fieldId == ( 11371771 ))
				{
					appType = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == ( 633272 ))
				{
					jobId = (long)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == ( 15257033 ))
				{
					backupSetGUID = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == ( 9210984 ))
				{
					retentionCycle = (int)fieldValue;
					return;
				}
				if (fieldId == ( 11732214 ))
				{
					clientName = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == ( 11270185 ))
				{
					brivilorId = (ulong)fieldValue;
					return;
				}
				if (fieldId == ( 5222155 ))
				{
					idxServerName = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == ( 8816286 ))
				{
					options = (long)fieldValue;
					return;
				}
				if (fieldId == ( 158686 ))
				{
					tempDirPath = (string)fieldValue;
					return;
				}
				if (fieldId == ( 5353806 ))
				{
					isSplitBackupsetReq = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == ( 3050537 ))
				{
					dbName = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == ( 8422549 ))
				{
					retentionDays = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch is empty and every call is forwarded to the
		/// base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % ( 10 ))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or map, so this method and the two after it produce no element,
		/// key or value instance. Unlike the other id methods, they return null for every id
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % ( 10 ))
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % ( 10 ))
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % ( 10 ))
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name, matched exactly and case-sensitively, to its field id, and leaves
		/// other names, such as inherited ones, to the base class. Each id must equal the
		/// ProtoMember number on the property of that name and the ids used in the other lookup
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "backupSetGUID":
				return ( 15257033 );
			case "brivilorId":
				return ( 11270185 );
			case "idxServerName":
				return ( 5222155 );
			case "retentionCycle":
				return ( 9210984 );
			case "clientName":
				return ( 11732214 );
			case "lastCheckPointTime":
				return ( 940171 );
			case "dbName":
				return ( 3050537 );
			case "skipCriteriaCheck":
				return ( 14895530 );
			case "jobId":
				return ( 633272 );
			case "retentionDays":
				return ( 8422549 );
			case "appType":
				return ( 11371771 );
			case "options":
				return ( 8816286 );
			case "tempDirPath":
				return ( 158686 );
			case "isSplitBackupsetReq":
				return ( 5353806 );
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// For an owned id, builds a new Fdef holding the field name, primitive type and id, using
		/// the same last-digit dispatch as getFieldValue. Types map as string to string_, bool to
		/// boolean_, int to int_, long to longlong_ and ulong to ulong_. The two trailing false
		/// arguments are the same for every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % ( 10 ))
			{
			case 0:
				if (fieldId == ( 14895530 ))
				{
					return new XmlManagedMsg.Fdef("skipCriteriaCheck", XmlManagedMsg.PrimitiveType.boolean_, ( 14895530 ), false, false);
				}
				break;
			case 1:
				if (fieldId == ( 940171 ))
				{
					return new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.longlong_, ( 940171 ), false, false);
				}
				if (fieldId == ( 11371771 ))
				{
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, ( 11371771 ), false, false);
				}
				break;
			case 2:
				if (fieldId == ( 633272 ))
				{
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, ( 633272 ), false, false);
				}
				break;
			case 3:
				if (fieldId == ( 15257033 ))
				{
					return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, ( 15257033 ), false, false);
				}
				break;
			case 4:
				if (fieldId == ( 9210984 ))
				{
					return new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.int_, ( 9210984 ), false, false);
				}
				if (fieldId == ( 11732214 ))
				{
					return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, ( 11732214 ), false, false);
				}
				break;
			case 5:
				if (fieldId == ( 11270185 ))
				{
					return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, ( 11270185 ), false, false);
				}
				if (fieldId == ( 5222155 ))
				{
					return new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.string_, ( 5222155 ), false, false);
				}
				break;
			case 6:
				if (fieldId == ( 8816286 ))
				{
					return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.longlong_, ( 8816286 ), false, false);
				}
				if (fieldId == ( 158686 ))
				{
					return new XmlManagedMsg.Fdef("tempDirPath", XmlManagedMsg.PrimitiveType.string_, ( 158686 ), false, false);
				}
				if (fieldId == ( 5353806 ))
				{
					return new XmlManagedMsg.Fdef("isSplitBackupsetReq", XmlManagedMsg.PrimitiveType.int_, ( 5353806 ), false, false);
				}
				break;
			case 7:
				if (fieldId == ( 3050537 ))
				{
					return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, ( 3050537 ), false, false);
				}
				break;
			case 9:
				if (fieldId == ( 8422549 ))
				{
					return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, ( 8422549 ), false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends the fourteen definitions of this class in
		/// declaration order, so inherited fields come first. Each entry must agree with what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, ( 15257033 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, ( 11270185 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.string_, ( 5222155 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.int_, ( 9210984 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, ( 11732214 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.longlong_, ( 940171 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, ( 3050537 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("skipCriteriaCheck", XmlManagedMsg.PrimitiveType.boolean_, ( 14895530 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, ( 633272 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, ( 8422549 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, ( 11371771 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.longlong_, ( 8816286 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("tempDirPath", XmlManagedMsg.PrimitiveType.string_, ( 158686 ), false, false));
			fields.Add(new XmlManagedMsg.Fdef("isSplitBackupsetReq", XmlManagedMsg.PrimitiveType.int_, ( 5353806 ), false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property: ProtoMember with the field
		/// id and XmlAttribute for all fields, plus DefaultValue for isSplitBackupsetReq. For an
		/// owned id, any other attribute name returns null directly. Only ids this class does not
		/// own reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % ( 10 ))
			{
			case 0:
				if (fieldId == ( 14895530 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14895530L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == ( 940171 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(940171L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == ( 11371771 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11371771L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == ( 633272 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(633272L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == ( 15257033 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15257033L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == ( 9210984 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9210984L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == ( 11732214 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11732214L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == ( 11270185 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11270185L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == ( 5222155 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5222155L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == ( 8816286 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8816286L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == ( 158686 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(158686L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == ( 5353806 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5353806L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// The only DefaultValue case in this class, mirroring the attribute on the
					// isSplitBackupsetReq property.
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == ( 3050537 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3050537L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == ( 8422549 ))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8422549L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances mirroring the four attributes on the class declaration. Any other
		/// attribute name yields null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(806789629L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The element name, empty namespace and IsNullable false must stay identical to
				// the XmlRoot attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_CompactDbReq") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
