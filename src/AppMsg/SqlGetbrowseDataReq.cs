/*
 * Defines a request message whose fifteen values (int, ulong and bool scalars plus a list of
 * SqlBrowseDatabaseInfo) can be read and written either through ordinary properties or through a
 * numeric field id. Each property setter also raises a private flag, so the generic accessors can
 * tell a value that was assigned, even to zero or false, from one left at its default. The
 * id-based methods first branch on fieldId % 10 and then on the exact id, and most of them pass
 * ids they do not own to ProcessingInfoBase. getNameToFieldId and getAllFields map names to the
 * same ids. getFieldAttribute and getClassAttribute rebuild at runtime the attributes declared on
 * the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number here is the same 506762466 that getClassDef and getClassAttribute
	/// return. getClassAttribute also reports a StoredProcedureAttribute that is not among these
	/// declarations, so changing one set of attributes does not change the other.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass((long)506762466L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataReq", Namespace = "", IsNullable = false)]
	public class SqlGetbrowseDataReq : ProcessingInfoBase
	{

		#region Fields
		/// <summary>
		/// Every property below follows this pattern: an XML attribute, a LocaleMsg message id and
		/// a ProtoMember number. That number (here 11198184) is also the id the switch-based
		/// methods use. Adding a field means repeating it in getFieldValue, setFieldValue,
		/// getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId, under the case for
		/// its last digit (here 4).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318003L)]
		[ProtoMember((long)11198184L)]
		public int restoreType
		{
			get
			{
				return this.restoreTypeField;
			}
			set
			{
				this.restoreTypeField = value;
				// Any assignment marks the field as specified, including writing the default 0.
				// Nothing in this class sets the flag back to false, so once set, the field stays
				// reported as present.
				this.restoreTypeFieldSpecified = true;
			}
		}
		// bool check
		public bool isrestoreTypeSet
		{ get { return restoreTypeFieldSpecified; } set {} }
		/// <summary>
		/// Reads before any assignment return 0. getFieldValue still hands that 0 out, but returns
		/// false alongside it.
		/// </summary>
		private int restoreTypeField;
		/// <summary>
		/// isrestoreTypeSet and getFieldValue both read this flag. The setter of isrestoreTypeSet
		/// is empty, so assigning to that property has no effect and only the restoreType setter
		/// can raise the flag.
		/// </summary>
		private bool restoreTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318007L)]
		[ProtoMember((long)8133598L)]
		public int logShippingOnly
		{
			get
			{
				return this.logShippingOnlyField;
			}
			set
			{
				this.logShippingOnlyField = value;
				this.logShippingOnlyFieldSpecified = true;
			}
		}
		// bool check
		public bool islogShippingOnlySet
		{ get { return logShippingOnlyFieldSpecified; } set {} }
		/// <summary>
		/// Declared as int, so setFieldValue must be given a boxed int for id 8133598; a boxed bool
		/// or long would fail the unboxing cast.
		/// </summary>
		private int logShippingOnlyField;
		private bool logShippingOnlyFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318006L)]
		[ProtoMember((long)12336991L)]
		public ulong copyPrecedence
		{
			get
			{
				return this.copyPrecedenceField;
			}
			set
			{
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		// bool check
		public bool iscopyPrecedenceSet
		{ get { return copyPrecedenceFieldSpecified; } set {} }
		/// <summary>
		/// setFieldValue unboxes with (ulong), so a boxed int or long passed for id 12336991 throws
		/// InvalidCastException rather than being converted.
		/// </summary>
		private ulong copyPrecedenceField;
		private bool copyPrecedenceFieldSpecified;

		/// <summary>
		/// Id 10809159 ends in 9, so every switch looks it up in bucket 9 together with database.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318010L)]
		[ProtoMember((long)10809159L)]
		public int includeChainInfo
		{
			get
			{
				return this.includeChainInfoField;
			}
			set
			{
				this.includeChainInfoField = value;
				this.includeChainInfoFieldSpecified = true;
			}
		}
		// bool check
		public bool isincludeChainInfoSet
		{ get { return includeChainInfoFieldSpecified; } set {} }
		private int includeChainInfoField;
		private bool includeChainInfoFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318001L)]
		[ProtoMember((long)13062894L)]
		public bool browseDatabases
		{
			get
			{
				return this.browseDatabasesField;
			}
			set
			{
				this.browseDatabasesField = value;
				// browseDatabases is the only bool among the scalars. Its Fdef uses
				// PrimitiveType.boolean_, and setFieldValue expects a boxed bool for id 13062894.
				this.browseDatabasesFieldSpecified = true;
			}
		}
		// bool check
		public bool isbrowseDatabasesSet
		{ get { return browseDatabasesFieldSpecified; } set {} }
		private bool browseDatabasesField;
		private bool browseDatabasesFieldSpecified;

		/// <summary>
		/// Id 712806 ends in 6, so all switch methods find it under case 6 alongside instanceID.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318013L)]
		[ProtoMember((long)712806L)]
		public ulong excludeBeforeTime
		{
			get
			{
				return this.excludeBeforeTimeField;
			}
			set
			{
				this.excludeBeforeTimeField = value;
				this.excludeBeforeTimeFieldSpecified = true;
			}
		}
		// bool check
		public bool isexcludeBeforeTimeSet
		{ get { return excludeBeforeTimeFieldSpecified; } set {} }
		private ulong excludeBeforeTimeField;
		private bool excludeBeforeTimeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318011L)]
		[ProtoMember((long)3837623L)]
		public int includeLogMarkInfo
		{
			get
			{
				return this.includeLogMarkInfoField;
			}
			set
			{
				this.includeLogMarkInfoField = value;
				this.includeLogMarkInfoFieldSpecified = true;
			}
		}
		// bool check
		public bool isincludeLogMarkInfoSet
		{ get { return includeLogMarkInfoFieldSpecified; } set {} }
		private int includeLogMarkInfoField;
		private bool includeLogMarkInfoFieldSpecified;

		/// <summary>
		/// Id 10640108 ends in 8 and shares that bucket with logShippingOnly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318009L)]
		[ProtoMember((long)10640108L)]
		public int includeDeviceInfo
		{
			get
			{
				return this.includeDeviceInfoField;
			}
			set
			{
				this.includeDeviceInfoField = value;
				this.includeDeviceInfoFieldSpecified = true;
			}
		}
		// bool check
		public bool isincludeDeviceInfoSet
		{ get { return includeDeviceInfoFieldSpecified; } set {} }
		private int includeDeviceInfoField;
		private bool includeDeviceInfoFieldSpecified;

		/// <summary>
		/// Id 9230844 ends in 4, the busiest bucket, which also holds restoreType and
		/// browseDatabases.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318005L)]
		[ProtoMember((long)9230844L)]
		public ulong requestTime
		{
			get
			{
				return this.requestTimeField;
			}
			set
			{
				this.requestTimeField = value;
				this.requestTimeFieldSpecified = true;
			}
		}
		// bool check
		public bool isrequestTimeSet
		{ get { return requestTimeFieldSpecified; } set {} }
		private ulong requestTimeField;
		private bool requestTimeFieldSpecified;

		/// <summary>
		/// Id 633272 ends in 2 and shares case 2 with toTime in every switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318002L)]
		[ProtoMember((long)633272L)]
		public ulong jobId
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
		// bool check
		public bool isjobIdSet
		{ get { return jobIdFieldSpecified; } set {} }
		private ulong jobIdField;
		private bool jobIdFieldSpecified;

		/// <summary>
		/// The one collection field. It is written as repeated database child elements rather than
		/// as an XML attribute. The List attribute names the element type that getElementInstance
		/// creates for id 11080059.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("database", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.SqlBrowseDatabaseInfo")]
		[LocaleMsg(messageId = (long)36318014L)]
		[ProtoMember((long)11080059L)]
		public List<SqlBrowseDatabaseInfo> database
		{
			get
			{
				return this.databaseField;
			}
			set
			{
				this.databaseField = value;
				// Assigning null still marks the list as specified. getFieldValue, however,
				// reports false for a null list whatever this flag says.
				this.databaseFieldSpecified = true;
			}
		}
		// bool check
		public bool isdatabaseSet
		{ get { return databaseFieldSpecified; } set {} }
		/// <summary>
		/// Starts null and nothing in this class allocates it, so readers of the database property
		/// must handle null.
		/// </summary>
		private List<SqlBrowseDatabaseInfo> databaseField;
		private bool databaseFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318000L)]
		[ProtoMember((long)12831856L)]
		public ulong instanceID
		{
			get
			{
				return this.instanceIDField;
			}
			set
			{
				this.instanceIDField = value;
				this.instanceIDFieldSpecified = true;
			}
		}
		// bool check
		public bool isinstanceIDSet
		{ get { return instanceIDFieldSpecified; } set {} }
		private ulong instanceIDField;
		private bool instanceIDFieldSpecified;

		/// <summary>
		/// Id 1107017 ends in 7 and shares that bucket with includeAgeData.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318012L)]
		[ProtoMember((long)1107017L)]
		public int briviLorId
		{
			get
			{
				return this.briviLorIdField;
			}
			set
			{
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}
		// bool check
		public bool isbriviLorIdSet
		{ get { return briviLorIdFieldSpecified; } set {} }
		private int briviLorIdField;
		private bool briviLorIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318008L)]
		[ProtoMember((long)8223617L)]
		public int includeAgeData
		{
			get
			{
				return this.includeAgeDataField;
			}
			set
			{
				this.includeAgeDataField = value;
				this.includeAgeDataFieldSpecified = true;
			}
		}
		// bool check
		public bool isincludeAgeDataSet
		{ get { return includeAgeDataFieldSpecified; } set {} }
		private int includeAgeDataField;
		private bool includeAgeDataFieldSpecified;

		/// <summary>
		/// Id 3547112 ends in 2; getNameToFieldId maps the name "toTime" to it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36318004L)]
		[ProtoMember((long)3547112L)]
		public ulong toTime
		{
			get
			{
				return this.toTimeField;
			}
			set
			{
				this.toTimeField = value;
				this.toTimeFieldSpecified = true;
			}
		}
		// bool check
		public bool istoTimeSet
		{ get { return toTimeFieldSpecified; } set {} }
		private ulong toTimeField;
		private bool toTimeFieldSpecified;
		#endregion
		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace and the same
		/// number as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SqlGetbrowseDataReq", "AppMsg", 506762466);
		}

		/// <summary>
		/// Boxes the value for fieldId into fieldValue and returns whether it was explicitly
		/// assigned. Example: 9230844 % 10 = 4, the inner switch matches requestTime, and the
		/// result is requestTimeFieldSpecified. An id with a matching remainder but no exact case,
		/// such as 9230834, hits break and goes to the base class. So do remainders 0 and 5, which
		/// have no case here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative fieldId yields a negative remainder under C# %, matches no case and is
			// handled by the base class.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)12336991:
							fieldValue = this.copyPrecedence;
							return copyPrecedenceFieldSpecified;
					} break;
				case 2:
					switch (fieldId)
					{
						case (int)633272:
							fieldValue = this.jobId;
							return jobIdFieldSpecified;

						case (int)3547112:
							fieldValue = this.toTime;
							return toTimeFieldSpecified;
					} break;
				case 3:
					switch (fieldId)
					{
						case (int)3837623:
							fieldValue = this.includeLogMarkInfo;
							return includeLogMarkInfoFieldSpecified;
					} break;
				case 4:
					switch (fieldId)
					{
						case (int)11198184:
							fieldValue = this.restoreType;
							return restoreTypeFieldSpecified;

						// Comes back as a boxed bool, unlike the int-typed include and restore
						// values in the same bucket.
						case (int)13062894:
							fieldValue = this.browseDatabases;
							return browseDatabasesFieldSpecified;

						case (int)9230844:
							fieldValue = this.requestTime;
							return requestTimeFieldSpecified;
					} break;
				case 6:
					switch (fieldId)
					{
						case (int)712806:
							fieldValue = this.excludeBeforeTime;
							return excludeBeforeTimeFieldSpecified;

						case (int)12831856:
							fieldValue = this.instanceID;
							return instanceIDFieldSpecified;
					} break;
				case 7:
					switch (fieldId)
					{
						case (int)1107017:
							fieldValue = this.briviLorId;
							return briviLorIdFieldSpecified;

						case (int)8223617:
							fieldValue = this.includeAgeData;
							return includeAgeDataFieldSpecified;
					} break;
				case 8:
					switch (fieldId)
					{
						case (int)8133598:
							fieldValue = this.logShippingOnly;
							return logShippingOnlyFieldSpecified;

						case (int)10640108:
							fieldValue = this.includeDeviceInfo;
							return includeDeviceInfoFieldSpecified;
					} break;
				case 9:
					switch (fieldId)
					{
						case (int)10809159:
							fieldValue = this.includeChainInfo;
							return includeChainInfoFieldSpecified;

						case (int)11080059:
							// A null list is reported as unset and returned as a fresh empty list,
							// so callers never receive null for this id. The new list is not
							// stored back, so adding to it leaves database unchanged.
							if (this.database == null) { fieldValue = new List<SqlBrowseDatabaseInfo>(); return false; } else { fieldValue = this.database; }
							return databaseFieldSpecified;
					} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores fieldValue through the property setter, so the presence flag is raised as a side
		/// effect. Each case unboxes to the field's exact type: a boxed int for copyPrecedence
		/// (12336991) throws InvalidCastException. A null fieldValue throws for every scalar id but
		/// is accepted for database.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)12336991:
							this.copyPrecedence = (ulong)fieldValue;
							return;
					} break;
				case 2:
					switch (fieldId)
					{
						case (int)633272:
							this.jobId = (ulong)fieldValue;
							return;

						case (int)3547112:
							this.toTime = (ulong)fieldValue;
							return;
					} break;
				case 3:
					switch (fieldId)
					{
						case (int)3837623:
							this.includeLogMarkInfo = (int)fieldValue;
							return;
					} break;
				case 4:
					switch (fieldId)
					{
						case (int)11198184:
							this.restoreType = (int)fieldValue;
							return;

						case (int)13062894:
							this.browseDatabases = (bool)fieldValue;
							return;

						case (int)9230844:
							this.requestTime = (ulong)fieldValue;
							return;
					} break;
				case 6:
					switch (fieldId)
					{
						case (int)712806:
							this.excludeBeforeTime = (ulong)fieldValue;
							return;

						case (int)12831856:
							this.instanceID = (ulong)fieldValue;
							return;
					} break;
				case 7:
					switch (fieldId)
					{
						case (int)1107017:
							this.briviLorId = (int)fieldValue;
							return;

						case (int)8223617:
							this.includeAgeData = (int)fieldValue;
							return;
					} break;
				case 8:
					switch (fieldId)
					{
						case (int)8133598:
							this.logShippingOnly = (int)fieldValue;
							return;

						case (int)10640108:
							this.includeDeviceInfo = (int)fieldValue;
							return;
					} break;
				case 9:
					switch (fieldId)
					{
						case (int)10809159:
							this.includeChainInfo = (int)fieldValue;
							return;

						case (int)11080059:
							// The cast stores the caller's list by reference, so later changes to
							// that list show through database.
							this.database = (List<SqlBrowseDatabaseInfo>)fieldValue;
							return;
					} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This message has no map fields, so the empty switch matches nothing and every call goes
		/// to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a fresh SqlBrowseDatabaseInfo for the database id (11080059 % 10 = 9) and null
		/// for every other id. Unlike getFieldValue, it never consults the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case (int)11080059:
							return new SqlBrowseDatabaseInfo();
					} break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so this returns null for every id and, unlike most methods here,
		/// does not defer to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Same behaviour as getMapKeyInstance: null for any id, base class not consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the id the other methods switch on. For example, "toTime" gives
		/// 3547112, whose last digit 2 leads getFieldValue to case 2. Matching is a case-sensitive
		/// string comparison, so "ToTime" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "restoreType":
					return 11198184;
				case "logShippingOnly":
					return 8133598;
				case "copyPrecedence":
					return 12336991;
				case "includeChainInfo":
					return 10809159;
				case "browseDatabases":
					return 13062894;
				case "excludeBeforeTime":
					return 712806;
				case "includeLogMarkInfo":
					return 3837623;
				case "includeDeviceInfo":
					return 10640108;
				case "requestTime":
					return 9230844;
				case "jobId":
					return 633272;
				case "database":
					return 11080059;
				case "instanceID":
					return 12831856;
				case "briviLorId":
					return 1107017;
				case "includeAgeData":
					return 8223617;
				case "toTime":
					return 3547112;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a fresh descriptor holding the name, PrimitiveType, id and two flags. Only
		/// database, the one List-typed field, has the first flag true; the second flag is false
		/// for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)12336991:
							return new Fdef("copyPrecedence", PrimitiveType.ulong_, (uint)12336991, false, false);
					} break;
				case 2:
					switch (fieldId)
					{
						case (int)633272:
							return new Fdef("jobId", PrimitiveType.ulong_, (uint)633272, false, false);

						case (int)3547112:
							return new Fdef("toTime", PrimitiveType.ulong_, (uint)3547112, false, false);
					} break;
				case 3:
					switch (fieldId)
					{
						case (int)3837623:
							return new Fdef("includeLogMarkInfo", PrimitiveType.int_, (uint)3837623, false, false);
					} break;
				case 4:
					switch (fieldId)
					{
						case (int)11198184:
							return new Fdef("restoreType", PrimitiveType.int_, (uint)11198184, false, false);

						case (int)13062894:
							return new Fdef("browseDatabases", PrimitiveType.boolean_, (uint)13062894, false, false);

						case (int)9230844:
							return new Fdef("requestTime", PrimitiveType.ulong_, (uint)9230844, false, false);
					} break;
				case 6:
					switch (fieldId)
					{
						case (int)712806:
							return new Fdef("excludeBeforeTime", PrimitiveType.ulong_, (uint)712806, false, false);

						case (int)12831856:
							return new Fdef("instanceID", PrimitiveType.ulong_, (uint)12831856, false, false);
					} break;
				case 7:
					switch (fieldId)
					{
						case (int)1107017:
							return new Fdef("briviLorId", PrimitiveType.int_, (uint)1107017, false, false);

						case (int)8223617:
							return new Fdef("includeAgeData", PrimitiveType.int_, (uint)8223617, false, false);
					} break;
				case 8:
					switch (fieldId)
					{
						case (int)8133598:
							return new Fdef("logShippingOnly", PrimitiveType.int_, (uint)8133598, false, false);

						case (int)10640108:
							return new Fdef("includeDeviceInfo", PrimitiveType.int_, (uint)10640108, false, false);
					} break;
				case 9:
					switch (fieldId)
					{
						case (int)10809159:
							return new Fdef("includeChainInfo", PrimitiveType.int_, (uint)10809159, false, false);

						case (int)11080059:
							return new Fdef("database", PrimitiveType.class_, (uint)11080059, true, false);
					} break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fifteen descriptors after whatever the base list holds. The order
		/// follows the property declarations, except that database comes last although it is
		/// declared between jobId and instanceID. Code that depends on position sees this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var flist = base.getAllFields();
			flist.Add(new Fdef("restoreType", PrimitiveType.int_, (uint)11198184, false, false));
			flist.Add(new Fdef("logShippingOnly", PrimitiveType.int_, (uint)8133598, false, false));
			flist.Add(new Fdef("copyPrecedence", PrimitiveType.ulong_, (uint)12336991, false, false));
			flist.Add(new Fdef("includeChainInfo", PrimitiveType.int_, (uint)10809159, false, false));
			flist.Add(new Fdef("browseDatabases", PrimitiveType.boolean_, (uint)13062894, false, false));
			flist.Add(new Fdef("excludeBeforeTime", PrimitiveType.ulong_, (uint)712806, false, false));
			flist.Add(new Fdef("includeLogMarkInfo", PrimitiveType.int_, (uint)3837623, false, false));
			flist.Add(new Fdef("includeDeviceInfo", PrimitiveType.int_, (uint)10640108, false, false));
			flist.Add(new Fdef("requestTime", PrimitiveType.ulong_, (uint)9230844, false, false));
			flist.Add(new Fdef("jobId", PrimitiveType.ulong_, (uint)633272, false, false));
			flist.Add(new Fdef("instanceID", PrimitiveType.ulong_, (uint)12831856, false, false));
			flist.Add(new Fdef("briviLorId", PrimitiveType.int_, (uint)1107017, false, false));
			flist.Add(new Fdef("includeAgeData", PrimitiveType.int_, (uint)8223617, false, false));
			flist.Add(new Fdef("toTime", PrimitiveType.ulong_, (uint)3547112, false, false));
			flist.Add(new Fdef("database", PrimitiveType.class_, (uint)11080059, true, false));
			return flist;
		}

		/// <summary>
		/// Recreates the attribute of the requested kind for one field. A known field asked for a
		/// kind it does not carry returns null at once, without going to the base. For example,
		/// database (11080059) returns null for XmlAttributeAttribute because it is declared as an
		/// element, and every scalar field returns null for ListAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)12336991:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318006L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)12336991L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					} break;
				case 2:
					switch (fieldId)
					{
						case (int)633272:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318002L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)633272L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

						case (int)3547112:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318004L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)3547112L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					} break;
				case 3:
					switch (fieldId)
					{
						case (int)3837623:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318011L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)3837623L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					} break;
				case 4:
					switch (fieldId)
					{
						case (int)11198184:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318003L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)11198184L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

						case (int)13062894:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318001L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)13062894L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

						case (int)9230844:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318005L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)9230844L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					} break;
				case 6:
					switch (fieldId)
					{
						case (int)712806:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318013L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)712806L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

						case (int)12831856:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318000L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)12831856L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					} break;
				case 7:
					switch (fieldId)
					{
						case (int)1107017:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318012L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)1107017L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

						case (int)8223617:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318008L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)8223617L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					} break;
				case 8:
					switch (fieldId)
					{
						case (int)8133598:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318007L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)8133598L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

						case (int)10640108:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318009L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)10640108L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					} break;
				case 9:
					switch (fieldId)
					{
						case (int)10809159:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318010L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)10809159L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

						case (int)11080059:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// Matches the declaration on the database property: element
									// name "database" with unqualified form.
									return new System.Xml.Serialization.XmlElementAttribute("database") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.SqlBrowseDatabaseInfo");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = (long)36318014L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)11080059L);
							}
							return null;
					} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attribute of the requested kind, or null for any other kind; the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((long)506762466L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.StoredProcedureAttribute:
					// Exists only in this runtime lookup and not as a declaration on the class, so
					// reflection over the type will not find it.
					return new StoredProcedureAttribute() { name = "AppGetSqlDbBrowseData" };
			}
			return null;
		}
	}
}
