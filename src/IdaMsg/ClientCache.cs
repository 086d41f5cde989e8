/*
 * Defines a message that carries numeric ids, strings, a flag, and nested per-database cache
 * objects and lists for a client. It exposes them two ways: through XmlSerializer attributes on
 * public properties, and through an XmlManagedMsg interface keyed by numeric field ids. Every
 * property setter stores the value and raises a matching Specified flag, and the id-based methods
 * read and write through those same properties, so both paths share one set of backing fields and
 * flags. getNameToFieldId turns a field name into its id, getFieldDef and getFieldAttribute
 * describe that id, and getFieldValue and setFieldValue move data in and out. Ids this class does
 * not claim are passed on to ProcessingInfoBase, so inherited fields work through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace IdaMsg
{
	/// <summary>
	/// The class id 377231959 is hard-coded in three places: the ProtoClass attribute, getClassDef
	/// and getClassAttribute. Changing one without the others makes the class description disagree
	/// with its attributes. The XmlRoot attribute makes the serialized element name Ida_ClientCache
	/// with an empty namespace and IsNullable set to false.
	/// </summary>
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(377231959L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ClientCache", Namespace = "", IsNullable = false)]
	public class ClientCache : ProcessingInfoBase
	{
      /// <summary>
      /// Each value field has a public Boolean partner that starts false and is raised by the
      /// property setter. getFieldValue returns this flag rather than comparing the value with its
      /// default, so a field counts as set only after an assignment, not because it holds a
      /// non-default value.
      /// </summary>
      public System.Boolean mangledClientNameFieldSpecified;
		/// <summary>
		/// String fields start as the empty string, matching the DefaultValueAttribute on their
		/// properties, so reading an untouched string property gives a string rather than null.
		/// </summary>
		private string mangledClientNameField = "";

		private System.UInt64 brivilorIdField = 0;
		public System.Boolean brivilorIdFieldSpecified;

		private System.UInt64 subclientIdField = 0;
		public System.Boolean subclientIdFieldSpecified;

		private System.UInt64 clientIdField = 0;
		public System.Boolean clientIdFieldSpecified;

		private System.UInt64 modifiedAtField = 0;
		public System.Boolean modifiedAtFieldSpecified;

		/// <summary>
		/// Nested cache objects and the two lists start as null; getFieldValue substitutes a new
		/// empty instance for a null one and reports the field as unset.
		/// </summary>
		private DB2ClientCache db2CacheField;
		public System.Boolean db2CacheFieldSpecified;

		private MySQLClientCache mySqlCacheField;
		public System.Boolean mySqlCacheFieldSpecified;

		private System.UInt64 backupsetIdField = 0;
		public System.Boolean backupsetIdFieldSpecified;

		private PostgreSQLClientCache postgreSQLCacheField;
		public System.Boolean postgreSQLCacheFieldSpecified;

	    private System.Collections.Generic.List<DumpMediaAgentDetails> dumpMediaAgentDetailsField;
		public System.Boolean dumpMediaAgentDetailsFieldSpecified;

	    private System.Collections.Generic.List<string> dumpMediaAgentsField;
		public System.Boolean dumpMediaAgentsFieldSpecified;

		private System.UInt64 instanceIdField = 0;
		public System.Boolean instanceIdFieldSpecified;

		private System.UInt64 appTypeIdField = 0;
		public System.Boolean appTypeIdFieldSpecified;

		private MongoDbClientCache mongoDbCacheField;
		public System.Boolean mongoDbCacheFieldSpecified;

      /// <summary>
      /// The Guid values are kept as plain strings; nothing in this class parses or checks their
      /// format.
      /// </summary>
      public System.Boolean backupsetGuidFieldSpecified;
		private string backupsetGuidField = "";

      public System.Boolean instanceGuidFieldSpecified;

		private string instanceGuidField = "";

		/// <summary>
		/// clientSkewTime is the only signed 64-bit field: setFieldValue unboxes it as Int64, and
		/// getFieldDef and getAllFields describe it as long_ rather than ulong_.
		/// </summary>
		private System.Int64 clientSkewTimeField = 0;
		public System.Boolean clientSkewTimeFieldSpecified;

      public System.Boolean subclientGuidFieldSpecified;
		private string subclientGuidField = "";

		/// <summary>
		/// default(Boolean) is false, matching the DefaultValueAttribute declared on useIndexingV2.
		/// </summary>
		private System.Boolean useIndexingV2Field = default(System.Boolean);
		public System.Boolean useIndexingV2FieldSpecified;

		/// <summary>
		/// Assigning through the setter always raises the Specified flag, even when the new value
		/// equals the default. After mangledClientName is assigned the empty string, the value is
		/// unchanged, but ismangledClientNameSet and getFieldValue(5509172, ...) both report true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
		[XmlManagedMsg.ProtoMember(5509172L)]
		public string mangledClientName
		{
			get { return this.mangledClientNameField; }
			set
			{
				this.mangledClientNameField = value;
				this.mangledClientNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning true or false here is ignored. The flag changes
		/// only through the mangledClientName setter or by writing mangledClientNameFieldSpecified
		/// directly. The same pattern repeats for every is...Set property below.
		/// </summary>
		public System.Boolean ismangledClientNameSet
		{
			get { return this.mangledClientNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// This UInt64 attribute has a declared default of 0, but setting brivilorId to 0 still
		/// marks it set. A caller therefore tells an explicit zero from an untouched field by
		/// isbrivilorIdSet, not by the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = (System.UInt64)0)]
		[XmlManagedMsg.ProtoMember(11270185L)]
		public System.UInt64 brivilorId
		{
			get { return this.brivilorIdField; }
			set
			{
				this.brivilorIdField = value;
				this.brivilorIdFieldSpecified = true;
			}
		}

		public System.Boolean isbrivilorIdSet
		{
			get { return this.brivilorIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = (System.UInt64)0)]
		[XmlManagedMsg.ProtoMember(10794118L)]
		public System.UInt64 subclientId
		{
			get { return this.subclientIdField; }
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		public System.Boolean issubclientIdSet
		{
			get { return this.subclientIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = (System.UInt64)0)]
		[XmlManagedMsg.ProtoMember(2438726L)]
		public System.UInt64 clientId
		{
			get { return this.clientIdField; }
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public System.Boolean isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = (System.UInt64)0)]
		[XmlManagedMsg.ProtoMember(5930204L)]
		public System.UInt64 modifiedAt
		{
			get { return this.modifiedAtField; }
			set
			{
				this.modifiedAtField = value;
				this.modifiedAtFieldSpecified = true;
			}
		}

		public System.Boolean ismodifiedAtSet
		{
			get { return this.modifiedAtFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Nested objects are written as unqualified child elements rather than attributes and
		/// carry no DefaultValueAttribute. Assigning null here still raises db2CacheFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4736110L)]
		public DB2ClientCache db2Cache
		{
			get { return this.db2CacheField; }
			set
			{
				this.db2CacheField = value;
				this.db2CacheFieldSpecified = true;
			}
		}

		public System.Boolean isdb2CacheSet
		{
			get { return this.db2CacheFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6846496L)]
		public MySQLClientCache mySqlCache
		{
			get { return this.mySqlCacheField; }
			set
			{
				this.mySqlCacheField = value;
				this.mySqlCacheFieldSpecified = true;
			}
		}

		public System.Boolean ismySqlCacheSet
		{
			get { return this.mySqlCacheFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = (System.UInt64)0)]
		[XmlManagedMsg.ProtoMember(13699227L)]
		public System.UInt64 backupsetId
		{
			get { return this.backupsetIdField; }
			set
			{
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}

		public System.Boolean isbackupsetIdSet
		{
			get { return this.backupsetIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10761390L)]
		public PostgreSQLClientCache postgreSQLCache
		{
			get { return this.postgreSQLCacheField; }
			set
			{
				this.postgreSQLCacheField = value;
				this.postgreSQLCacheFieldSpecified = true;
			}
		}

		public System.Boolean ispostgreSQLCacheSet
		{
			get { return this.postgreSQLCacheFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Each list item is written as its own dumpMediaAgentDetails element, and the
		/// ListAttribute names the item type with the same string getFieldAttribute rebuilds.
		/// Replacing the list through this setter marks the field set, but adding items to the list
		/// returned by the getter does not touch the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dumpMediaAgentDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.DumpMediaAgentDetails")]
		[XmlManagedMsg.ProtoMember(10912237L)]
		public System.Collections.Generic.List<DumpMediaAgentDetails> dumpMediaAgentDetails
		{
			get { return this.dumpMediaAgentDetailsField; }
			set
			{
				this.dumpMediaAgentDetailsField = value;
				this.dumpMediaAgentDetailsFieldSpecified = true;
			}
		}

		public System.Boolean isdumpMediaAgentDetailsSet
		{
			get { return this.dumpMediaAgentDetailsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String list serialized as repeated dumpMediaAgents elements. getElementInstance returns
		/// null for its id, so only the dumpMediaAgentDetails list gets a fresh item object from
		/// this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dumpMediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(7433342L)]
		public System.Collections.Generic.List<string> dumpMediaAgents
		{
			get { return this.dumpMediaAgentsField; }
			set
			{
				this.dumpMediaAgentsField = value;
				this.dumpMediaAgentsFieldSpecified = true;
			}
		}

		public System.Boolean isdumpMediaAgentsSet
		{
			get { return this.dumpMediaAgentsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = (System.UInt64)0)]
		[XmlManagedMsg.ProtoMember(12831888L)]
		public System.UInt64 instanceId
		{
			get { return this.instanceIdField; }
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public System.Boolean isinstanceIdSet
		{
			get { return this.instanceIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = (System.UInt64)0)]
		[XmlManagedMsg.ProtoMember(6306678L)]
		public System.UInt64 appTypeId
		{
			get { return this.appTypeIdField; }
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public System.Boolean isappTypeIdSet
		{
			get { return this.appTypeIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13045264L)]
		public MongoDbClientCache mongoDbCache
		{
			get { return this.mongoDbCacheField; }
			set
			{
				this.mongoDbCacheField = value;
				this.mongoDbCacheFieldSpecified = true;
			}
		}

		public System.Boolean ismongoDbCacheSet
		{
			get { return this.mongoDbCacheFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
		[XmlManagedMsg.ProtoMember(11579913L)]
		public string backupsetGuid
		{
			get { return this.backupsetGuidField; }
			set
			{
				this.backupsetGuidField = value;
				this.backupsetGuidFieldSpecified = true;
			}
		}

		public System.Boolean isbackupsetGuidSet
		{
			get { return this.backupsetGuidFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
		[XmlManagedMsg.ProtoMember(150718L)]
		public string instanceGuid
		{
			get { return this.instanceGuidField; }
			set
			{
				this.instanceGuidField = value;
				this.instanceGuidFieldSpecified = true;
			}
		}

		public System.Boolean isinstanceGuidSet
		{
			get { return this.instanceGuidFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The explicit Int64 cast makes the attribute's boxed default an Int64 rather than an int,
		/// matching the property type; getFieldAttribute builds its copy the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = (System.Int64)0)]
		[XmlManagedMsg.ProtoMember(16675810L)]
		public System.Int64 clientSkewTime
		{
			get { return this.clientSkewTimeField; }
			set
			{
				this.clientSkewTimeField = value;
				this.clientSkewTimeFieldSpecified = true;
			}
		}

		public System.Boolean isclientSkewTimeSet
		{
			get { return this.clientSkewTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
		[XmlManagedMsg.ProtoMember(4788020L)]
		public string subclientGuid
		{
			get { return this.subclientGuidField; }
			set
			{
				this.subclientGuidField = value;
				this.subclientGuidFieldSpecified = true;
			}
		}

		public System.Boolean issubclientGuidSet
		{
			get { return this.subclientGuidFieldSpecified; }
			set { }
		}

		/// <summary>
		/// getFieldValue boxes this value as a Boolean, so a caller must unbox it with bool;
		/// unboxing it as an int would throw.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.ProtoMember(13525331L)]
		public System.Boolean useIndexingV2
		{
			get { return this.useIndexingV2Field; }
			set
			{
				this.useIndexingV2Field = value;
				this.useIndexingV2FieldSpecified = true;
			}
		}

		public System.Boolean isuseIndexingV2Set
		{
			get { return this.useIndexingV2FieldSpecified; }
			set { }
		}

      /// <summary>
      /// Returns a new Cdef on each call naming this class, its namespace and the same 377231959 id
      /// used by the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
		{
           XmlManagedMsg.Cdef cdef=new XmlManagedMsg.Cdef("ClientCache","IdaMsg",377231959);
                        return cdef;
		}

		/// <summary>
		/// Writes the current value of one field into fieldValue and returns whether that field was
		/// explicitly set. The switch on fieldId % 10 narrows the candidates before the exact
		/// comparison. For example, 10761390 % 10 = 0 lands in case 0, fails the 4736110 test and
		/// matches the postgreSQLCache branch. An id that matches no branch falls through to
		/// base.getFieldValue, including one whose remainder is 9 or negative.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
		switch(fieldId % 10)
		{
		case 0:
			if (fieldId == 4736110)
			{
                // A null nested object is not handed back. The caller receives a new empty
                // DB2ClientCache and false, so it can read fieldValue without a null check, but
                // the new instance is not stored on this object.
                if (this.db2Cache == null)
                {
                    fieldValue = new DB2ClientCache();
                    return false;
                }
				fieldValue = this.db2Cache;
				// When the object is present, the Specified flag is returned as is; assigning
				// db2Cache through its setter raises that flag, so a non-null value set that way
				// reports true.
				return this.db2CacheFieldSpecified;
			}
			else if(fieldId == 10761390)
			{
                if (this.postgreSQLCache == null)
                {
                    fieldValue = new PostgreSQLClientCache();
                    return false;
                }
				fieldValue = this.postgreSQLCache;
				return this.postgreSQLCacheFieldSpecified;
			}
			else if(fieldId == 16675810)
			{
				// Value-type fields are boxed into fieldValue whether or not they were set. The
				// return value, not the boxed number, tells an explicit 0 from an untouched one.
				fieldValue = this.clientSkewTime;
				return this.clientSkewTimeFieldSpecified;
			}
			else if(fieldId == 4788020)
			{
				fieldValue = this.subclientGuid;
				return this.subclientGuidFieldSpecified;
			}
		// break leaves the switch when the remainder matched but no exact id did. For example, 20
		// % 10 = 0 enters case 0, matches none of its four ids and then goes to the base class.
		break;
		case 1:
			if (fieldId == 13525331)
			{
				fieldValue = this.useIndexingV2;
				return this.useIndexingV2FieldSpecified;
			}
		break;
		case 2:
			if (fieldId == 5509172)
			{
				fieldValue = this.mangledClientName;
				return this.mangledClientNameFieldSpecified;
			}
			else if(fieldId == 7433342)
			{
              // Same substitution as for the nested objects: a null list is reported as a new
              // empty List<string> with false, so a consumer iterating fieldValue sees zero items.
              if (this.dumpMediaAgents == null)
              {
                  fieldValue = new System.Collections.Generic.List<string>();
                  return false;
              }
				fieldValue = this.dumpMediaAgents;
				return this.dumpMediaAgentsFieldSpecified;
			}
		break;
		case 3:
			if (fieldId == 11579913)
			{
				fieldValue = this.backupsetGuid;
				return this.backupsetGuidFieldSpecified;
			}
		break;
		case 4:
			if (fieldId == 5930204)
			{
				fieldValue = this.modifiedAt;
				return this.modifiedAtFieldSpecified;
			}
			else if(fieldId == 13045264)
			{
                if (this.mongoDbCache == null)
                {
                    fieldValue = new MongoDbClientCache();
                    return false;
                }
				fieldValue = this.mongoDbCache;
				return this.mongoDbCacheFieldSpecified;
			}
		break;
		case 5:
			if (fieldId == 11270185)
			{
				fieldValue = this.brivilorId;
				return this.brivilorIdFieldSpecified;
			}
		break;
		case 6:
			if (fieldId == 2438726)
			{
				fieldValue = this.clientId;
				return this.clientIdFieldSpecified;
			}
			else if(fieldId == 6846496)
			{
                if (this.mySqlCache == null)
                {
                    fieldValue = new MySQLClientCache();
                    return false;
                }
				fieldValue = this.mySqlCache;
				return this.mySqlCacheFieldSpecified;
			}
		break;
		case 7:
			if (fieldId == 13699227)
			{
				fieldValue = this.backupsetId;
				return this.backupsetIdFieldSpecified;
			}
			else if(fieldId == 10912237)
			{
              if (this.dumpMediaAgentDetails == null)
              {
                  fieldValue = new System.Collections.Generic.List<DumpMediaAgentDetails>();
                  return false;
              }
				fieldValue = this.dumpMediaAgentDetails;
				return this.dumpMediaAgentDetailsFieldSpecified;
			}
		break;
		case 8:
			if (fieldId == 10794118)
			{
				fieldValue = this.subclientId;
				return this.subclientIdFieldSpecified;
			}
			else if(fieldId == 12831888)
			{
				fieldValue = this.instanceId;
				return this.instanceIdFieldSpecified;
			}
			else if(fieldId == 6306678)
			{
				fieldValue = this.appTypeId;
				return this.appTypeIdFieldSpecified;
			}
			else if(fieldId == 150718)
			{
				fieldValue = this.instanceGuid;
				return this.instanceGuidFieldSpecified;
			}
		break;
		}
			// Reached by every id not claimed above, so inherited ProcessingInfoBase fields are
			// served through this same call.
			return base.getFieldValue(fieldId, ref fieldValue);		}

		/// <summary>
		/// Stores a boxed value into the field named by the id, routing through the property
		/// setters so the matching Specified flag is raised. The casts are unboxing casts, so the
		/// boxed type must match exactly. A boxed int for a UInt64 field such as clientId (2438726)
		/// throws InvalidCastException, and null for any value-type field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		// Uses the same remainder dispatch as getFieldValue; each branch returns right after its
		// assignment, so a matched id never also reaches the base class.
		switch(fieldId % 10)
		{
		case 0:
			if (fieldId == 4736110)
			{
				// A null argument is accepted for nested objects and still marks the field set. A
				// later getFieldValue on 4736110 then returns a new empty DB2ClientCache with
				// false, because the null check runs before the flag is consulted.
				this.db2Cache = (DB2ClientCache) fieldValue;
				return;
			}
			else if(fieldId == 10761390)
			{
				this.postgreSQLCache = (PostgreSQLClientCache) fieldValue;
				return;
			}
			else if(fieldId == 16675810)
			{
				this.clientSkewTime = (System.Int64) fieldValue;
				return;
			}
			else if(fieldId == 4788020)
			{
				this.subclientGuid = (System.String) fieldValue;
				return;
			}
		break;
		case 1:
			if (fieldId == 13525331)
			{
				this.useIndexingV2 = (System.Boolean) fieldValue;
				return;
			}
		break;
		case 2:
			if (fieldId == 5509172)
			{
				this.mangledClientName = (System.String) fieldValue;
				return;
			}
			else if(fieldId == 7433342)
			{
              // The caller's list instance is stored by reference, so later changes the caller
              // makes to that list show up in this object.
              this.dumpMediaAgents = (System.Collections.Generic.List<string>)fieldValue;
              return;
			}
		break;
		case 3:
			if (fieldId == 11579913)
			{
				this.backupsetGuid = (System.String) fieldValue;
				return;
			}
		break;
		case 4:
			if (fieldId == 5930204)
			{
				this.modifiedAt = (System.UInt64) fieldValue;
				return;
			}
			else if(fieldId == 13045264)
			{
				this.mongoDbCache = (MongoDbClientCache) fieldValue;
				return;
			}
		break;
		case 5:
			if (fieldId == 11270185)
			{
				this.brivilorId = (System.UInt64) fieldValue;
				return;
			}
		break;
		case 6:
			if (fieldId == 2438726)
			{
				this.clientId = (System.UInt64) fieldValue;
				return;
			}
			else if(fieldId == 6846496)
			{
				this.mySqlCache = (MySQLClientCache) fieldValue;
				return;
			}
		break;
		case 7:
			if (fieldId == 13699227)
			{
				this.backupsetId = (System.UInt64) fieldValue;
				return;
			}
			else if(fieldId == 10912237)
			{
              this.dumpMediaAgentDetails = (System.Collections.Generic.List<DumpMediaAgentDetails>)fieldValue;
              return;
			}
		break;
		case 8:
			if (fieldId == 10794118)
			{
				this.subclientId = (System.UInt64) fieldValue;
				return;
			}
			else if(fieldId == 12831888)
			{
				this.instanceId = (System.UInt64) fieldValue;
				return;
			}
			else if(fieldId == 6306678)
			{
				this.appTypeId = (System.UInt64) fieldValue;
				return;
			}
			else if(fieldId == 150718)
			{
				this.instanceGuid = (System.String) fieldValue;
				return;
			}
		break;
		}
			// Ids with no branch here, including remainders 9 and negative ones, are stored by
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);		}

      /// <summary>
      /// This class declares no map-typed fields, so every map entry request is handed to the base
      /// class unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		}

      /// <summary>
      /// Supplies a new item object for list fields whose items are objects. Only
      /// dumpMediaAgentDetails (10912237, remainder 7) gets a new DumpMediaAgentDetails; every
      /// other id yields null, including the string list 7433342. Unlike getFieldValue, this method
      /// does not call the base class, so ids of inherited fields also yield null here.
      /// </summary>
      public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
		case 0:
			{
				return null;
			}
		case 1:
			{
				return null;
			}
		case 2:
			{
				return null;
			}
		case 3:
			{
				return null;
			}
		case 4:
			{
				return null;
			}
		case 5:
			{
				return null;
			}
		case 6:
			{
				return null;
			}
		// Within remainder 7, backupsetId (13699227) is a scalar and gets null; only 10912237 gets
		// an item instance.
		case 7:
			if (fieldId == 10912237)
			{
				return new DumpMediaAgentDetails();
			}
			else
			{
				return null;
			}
		case 8:
			{
				return null;
			}
		}
			// Reached for remainders with no case, which are 9 and the negative remainders
			// produced by negative ids.
			return null;		}

      /// <summary>
      /// With no map fields in this class, every id yields null. The per-remainder cases all return
      /// the same value, and the method does not defer to the base class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
		case 0:
			{
				return null;
			}
		case 1:
			{
				return null;
			}
		case 2:
			{
				return null;
			}
		case 3:
			{
				return null;
			}
		case 4:
			{
				return null;
			}
		case 5:
			{
				return null;
			}
		case 6:
			{
				return null;
			}
		case 7:
			{
				return null;
			}
		case 8:
			{
				return null;
			}
		}
			return null;		}

      /// <summary>
      /// Mirrors getMapKeyInstance for map values: null for every id, with no call to the base
      /// class.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
		case 0:
			{
				return null;
			}
		case 1:
			{
				return null;
			}
		case 2:
			{
				return null;
			}
		case 3:
			{
				return null;
			}
		case 4:
			{
				return null;
			}
		case 5:
			{
				return null;
			}
		case 6:
			{
				return null;
			}
		case 7:
			{
				return null;
			}
		case 8:
			{
				return null;
			}
		}
			return null;		}

      /// <summary>
      /// Maps a property name to the id used by every other id-based method. The match is an exact,
      /// case-sensitive string comparison, so "ClientId" would not match here and would go to the
      /// base class.
      /// </summary>
      public override int getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
			case "mangledClientName":
				return 5509172;
			case "brivilorId":
				return 11270185;
			case "subclientId":
				return 10794118;
			case "clientId":
				return 2438726;
			case "modifiedAt":
				return 5930204;
			case "db2Cache":
				return 4736110;
			case "mySqlCache":
				return 6846496;
			case "backupsetId":
				return 13699227;
			case "postgreSQLCache":
				return 10761390;
			case "dumpMediaAgentDetails":
				return 10912237;
			case "dumpMediaAgents":
				return 7433342;
			case "instanceId":
				return 12831888;
			case "appTypeId":
				return 6306678;
			case "mongoDbCache":
				return 13045264;
			case "backupsetGuid":
				return 11579913;
			case "instanceGuid":
				return 150718;
			case "clientSkewTime":
				return 16675810;
			case "subclientGuid":
				return 4788020;
			case "useIndexingV2":
				return 13525331;
                // Names not declared in this class, such as inherited fields, are resolved by
                // ProcessingInfoBase.
                default:return base.getNameToFieldId(fieldName);
			}
		}

      /// <summary>
      /// Builds a fresh Fdef giving the name, type category and id of one field, using the same
      /// remainder dispatch as getFieldValue. The fourth constructor argument is true only for the
      /// two List fields, dumpMediaAgents and dumpMediaAgentDetails. The fifth argument is false
      /// for every field here.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
		{
		case 0:
			if (fieldId == 4736110)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("db2Cache", XmlManagedMsg.PrimitiveType.class_, 4736110, false, false);
				return fdef;
			}
			else if(fieldId == 10761390)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("postgreSQLCache", XmlManagedMsg.PrimitiveType.class_, 10761390, false, false);
				return fdef;
			}
			else if(fieldId == 16675810)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.long_, 16675810, false, false);
				return fdef;
			}
			else if(fieldId == 4788020)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subclientGuid", XmlManagedMsg.PrimitiveType.string_, 4788020, false, false);
				return fdef;
			}
		break;
		case 1:
			if (fieldId == 13525331)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("useIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 13525331, false, false);
				return fdef;
			}
		break;
		case 2:
			if (fieldId == 5509172)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("mangledClientName", XmlManagedMsg.PrimitiveType.string_, 5509172, false, false);
				return fdef;
			}
			else if(fieldId == 7433342)
			{
				// Typed string_ like the scalar string fields; only the fourth argument set to
				// true distinguishes this list from them.
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dumpMediaAgents", XmlManagedMsg.PrimitiveType.string_, 7433342, true, false);
				return fdef;
			}
		break;
		case 3:
			if (fieldId == 11579913)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.string_, 11579913, false, false);
				return fdef;
			}
		break;
		case 4:
			if (fieldId == 5930204)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("modifiedAt", XmlManagedMsg.PrimitiveType.ulong_, 5930204, false, false);
				return fdef;
			}
			else if(fieldId == 13045264)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("mongoDbCache", XmlManagedMsg.PrimitiveType.class_, 13045264, false, false);
				return fdef;
			}
		break;
		case 5:
			if (fieldId == 11270185)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false);
				return fdef;
			}
		break;
		case 6:
			if (fieldId == 2438726)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
				return fdef;
			}
			else if(fieldId == 6846496)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("mySqlCache", XmlManagedMsg.PrimitiveType.class_, 6846496, false, false);
				return fdef;
			}
		break;
		case 7:
			if (fieldId == 13699227)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.ulong_, 13699227, false, false);
				return fdef;
			}
			else if(fieldId == 10912237)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dumpMediaAgentDetails", XmlManagedMsg.PrimitiveType.class_, 10912237, true, false);
				return fdef;
			}
		break;
		case 8:
			if (fieldId == 10794118)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false);
				return fdef;
			}
			else if(fieldId == 12831888)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
				return fdef;
			}
			else if(fieldId == 6306678)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, 6306678, false, false);
				return fdef;
			}
			else if(fieldId == 150718)
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instanceGuid", XmlManagedMsg.PrimitiveType.string_, 150718, false, false);
				return fdef;
			}
		break;
		}
			// Unclaimed or inherited ids get their definition from the base class.
			return base.getFieldDef(fieldId);		}

      /// <summary>
      /// Starts from the base class's list and appends one Fdef per field declared here, 19 in all,
      /// with the same arguments getFieldDef produces for each id. The entries are not in
      /// declaration order: the 13 scalar fields come first and the six object and list fields
      /// last. A new field must be added here as well as in getFieldDef, getNameToFieldId and the
      /// value switches.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      
                allFields.Add(new XmlManagedMsg.Fdef("mangledClientName", XmlManagedMsg.PrimitiveType.string_, 5509172, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("modifiedAt", XmlManagedMsg.PrimitiveType.ulong_, 5930204, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.ulong_, 13699227, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, 6306678, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.string_, 11579913, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("instanceGuid", XmlManagedMsg.PrimitiveType.string_, 150718, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.long_, 16675810, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("subclientGuid", XmlManagedMsg.PrimitiveType.string_, 4788020, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("useIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 13525331, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("db2Cache", XmlManagedMsg.PrimitiveType.class_, 4736110, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("mySqlCache", XmlManagedMsg.PrimitiveType.class_, 6846496, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("postgreSQLCache", XmlManagedMsg.PrimitiveType.class_, 10761390, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("dumpMediaAgentDetails", XmlManagedMsg.PrimitiveType.class_, 10912237, true, false));
                allFields.Add(new XmlManagedMsg.Fdef("dumpMediaAgents", XmlManagedMsg.PrimitiveType.string_, 7433342, true, false));
                allFields.Add(new XmlManagedMsg.Fdef("mongoDbCache", XmlManagedMsg.PrimitiveType.class_, 13045264, false, false));

			return allFields;
		}

      /// <summary>
      /// Recreates on demand the attribute object a given field's property carries, so a caller can
      /// read its XmlSerializer and XmlManagedMsg settings by id. Scalar fields answer
      /// DefaultValueAttribute, ProtoMember and XmlAttributeAttribute, and nested objects answer
      /// ProtoMember and XmlElementAttribute. The two lists also answer ListAttribute. Asking for
      /// an attribute kind a recognised field does not carry returns null rather than consulting
      /// the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(fieldId % 10)
		{
		case 0:
			if (fieldId == 4736110)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4736110);
				   // With only Form set, the element name defaults to the property name, matching
				   // the declaration on db2Cache.
				   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			else if(fieldId == 10761390)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10761390);
				   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			else if(fieldId == 16675810)
			{
				switch(attributeName)
				{
				   // The default is boxed as Int64 to match the property type, as on the
				   // property's own attribute.
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.Int64)0};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16675810);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			else if(fieldId == 4788020)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.String)""};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4788020);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
		break;
		case 1:
			if (fieldId == 13525331)
			{
				switch(attributeName)
				{
				   // The default is boxed as Boolean false, the same value the useIndexingV2
				   // backing field starts with.
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.Boolean)false};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13525331);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
		break;
		case 2:
			if (fieldId == 5509172)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.String)""};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5509172);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			else if(fieldId == 7433342)
			{
				switch(attributeName)
				{
				   // The string list's ListAttribute names "String", while the
				   // dumpMediaAgentDetails list names "IdaMsg.DumpMediaAgentDetails".
				   case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7433342);
				   // Both lists are rebuilt with an explicit element name, as on their property
				   // declarations, whereas the nested objects leave the name to default.
				   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dumpMediaAgents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
		break;
		case 3:
			if (fieldId == 11579913)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.String)""};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11579913);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
		break;
		case 4:
			if (fieldId == 5930204)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.UInt64)0};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5930204);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			else if(fieldId == 13045264)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13045264);
				   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
		break;
		case 5:
			if (fieldId == 11270185)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.UInt64)0};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
		break;
		case 6:
			if (fieldId == 2438726)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.UInt64)0};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			else if(fieldId == 6846496)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6846496);
				   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
		break;
		case 7:
			if (fieldId == 13699227)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.UInt64)0};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13699227);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			else if(fieldId == 10912237)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.DumpMediaAgentDetails");
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10912237);
				   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dumpMediaAgentDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
		break;
		case 8:
			if (fieldId == 10794118)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.UInt64)0};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			else if(fieldId == 12831888)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.UInt64)0};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12831888);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			else if(fieldId == 6306678)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.UInt64)0};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6306678);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			else if(fieldId == 150718)
			{
				switch(attributeName)
				{
				   case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (System.String)""};
				   case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(150718);
				   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
		break;
		}
			// Only ids with no match above reach the base class; a recognised id with an
			// unsupported attribute kind has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);		}

		/// <summary>
		/// Returns a new instance of one of the four class-level attributes, with the same values
		/// as the declaration on ClientCache. These are the ProtoClass id 377231959 and the root
		/// name Ida_ClientCache with an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
           switch(attributeName)
           {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new XmlManagedMsg.ProtoClass(377231959);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new global::System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ClientCache"){
                       Namespace = "",
                       IsNullable = false};
           }
           // Any other attribute kind gives null; this method does not ask the base class.
           return null;
		}


	}


}
