/*
 * Holds a request message with seven optional members and exposes them in two ways: as plain
 * properties, and through id-based overrides of ProcessingInfoBase. Each property setter stores
 * the value and raises a matching public Specified flag, which the is...Set properties and
 * getFieldValue report back. A caller can turn a member name into a numeric id with
 * getNameToFieldId, then read or write by id with getFieldValue and setFieldValue, and describe
 * members with getFieldDef, getAllFields and getFieldAttribute. Each id-based method switches on
 * the id's last decimal digit, then compares the full id, and most of them hand unknown ids to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	/// <summary>
	/// The id 370639083 in ProtoClass is repeated in getClassDef and getClassAttribute, and all
	/// three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(370639083)]
	[XmlRootAttribute("Ida_DBLogDumpEventsReq", Namespace="", IsNullable=false)]
	public class DBLogDumpEventsReq : ProcessingInfoBase
	{
	
    
		/// <summary>
		/// Each member follows the same pattern: a private backing field, a public flag that starts
		/// false, a property whose setter raises the flag, and an is...Set property that reports
		/// it.
		/// </summary>
		private DBLogDumpMetadata dbLogDumpMetadataField;
		// Optional field flag
		public bool dbLogDumpMetadataFieldSpecified = false;
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2782793)]
		public DBLogDumpMetadata dbLogDumpMetadata
		{
			get
			{
				return this.dbLogDumpMetadataField;
			}
			set
			{
				this.dbLogDumpMetadataField = value;
				// The flag is raised for any assigned value, null included, so it records that the
				// setter ran rather than that a value is present.
				dbLogDumpMetadataFieldSpecified = true;
			}
		
		}


		// Required field accessor
		public Boolean isdbLogDumpMetadataSet
		{
			// Reports the Specified flag. The flag can only be cleared by writing the public flag
			// field directly.
			get
			{
				return dbLogDumpMetadataFieldSpecified;
			}
			// Assignments are discarded, so setting this property never changes the flag.
			set
			{
			}
		}

    
		private int appTypeField;
		// Optional field flag
		public bool appTypeFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(11371771)]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
		
		}


		// Required field accessor
		public Boolean isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set
			{
			}
		}

    
		private int appIdField;
		// Optional field flag
		public bool appIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(9142044)]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				appIdFieldSpecified = true;
			}
		
		}


		// Required field accessor
		public Boolean isappIdSet
		{
			get
			{
				return appIdFieldSpecified;
			}
			set
			{
			}
		}

    
		/// <summary>
		/// This is the one repeated member. Its element type is also named in the List attribute,
		/// in getElementInstance and in getFieldAttribute.
		/// </summary>
		private System.Collections.Generic.List<DBLogDumpFailureEvent> eventMessagesField;
		// Optional field flag
		public bool eventMessagesFieldSpecified = false;
		[XmlElementAttribute("eventMessages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.DBLogDumpFailureEvent")]
		[ProtoMember(11443718)]
		public System.Collections.Generic.List<DBLogDumpFailureEvent> eventMessages
		{
			get
			{
				return this.eventMessagesField;
			}
			set
			{
				this.eventMessagesField = value;
				eventMessagesFieldSpecified = true;
			}
		
		}


		// Required field accessor
		public Boolean iseventMessagesSet
		{
			get
			{
				return eventMessagesFieldSpecified;
			}
			set
			{
			}
		}

    
		private string clientMangledNameField;
		// Optional field flag
		public bool clientMangledNameFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(4473726)]
		public string clientMangledName
		{
			get
			{
				return this.clientMangledNameField;
			}
			set
			{
				this.clientMangledNameField = value;
				clientMangledNameFieldSpecified = true;
			}
		
		}


		// Required field accessor
		public Boolean isclientMangledNameSet
		{
			get
			{
				return clientMangledNameFieldSpecified;
			}
			set
			{
			}
		}

    
		private OracleBackupMetadata oracleBackupMetadataField;
		// Optional field flag
		public bool oracleBackupMetadataFieldSpecified = false;
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12830767)]
		public OracleBackupMetadata oracleBackupMetadata
		{
			get
			{
				return this.oracleBackupMetadataField;
			}
			set
			{
				this.oracleBackupMetadataField = value;
				oracleBackupMetadataFieldSpecified = true;
			}
		
		}


		// Required field accessor
		public Boolean isoracleBackupMetadataSet
		{
			get
			{
				return oracleBackupMetadataFieldSpecified;
			}
			set
			{
			}
		}

    
		private DBCsUpdates updateValuesField;
		// Optional field flag
		public bool updateValuesFieldSpecified = false;
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(345931)]
		public DBCsUpdates updateValues
		{
			get
			{
				return this.updateValuesField;
			}
			set
			{
				this.updateValuesField = value;
				updateValuesFieldSpecified = true;
			}
		
		}


		// Required field accessor
		public Boolean isupdateValuesSet
		{
			get
			{
				return updateValuesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a fresh descriptor on each call, carrying the class name, the namespace and the
		/// same id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DBLogDumpEventsReq", "IdaMsg", 370639083);
		}

		/// <summary>
		/// Writes the member's value into fieldValue and returns whether the member counts as set.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
            // The last digit picks the case. Both 345931 % 10 and 11371771 % 10 are 1, so they
            // share case 1 and are told apart by the exact comparisons below. An id whose last
            // digit matches a case but whose full value does not breaks out and goes to the base
            // class.
            switch (fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 345931)
					{
						// A null object-typed member yields a new empty instance and false, even
						// if its flag is true. Callers therefore get a non-null value but see the
						// member as unset.
						if(updateValues == null)
						{
							fieldValue = new DBCsUpdates();
							return false;
						}
						fieldValue = updateValues; return updateValuesFieldSpecified;
					}

					if(fieldId == 11371771)
					{
						// Int members have no null case: an unassigned int is returned as 0 with
						// its flag false.
						fieldValue = appType; return appTypeFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 2782793)
					{
						if(dbLogDumpMetadata == null)
						{
							fieldValue = new DBLogDumpMetadata();
							return false;
						}
						fieldValue = dbLogDumpMetadata; return dbLogDumpMetadataFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 9142044)
					{
						fieldValue = appId; return appIdFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 4473726)
					{
						fieldValue = clientMangledName; return clientMangledNameFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12830767)
					{
						if(oracleBackupMetadata == null)
						{
							fieldValue = new OracleBackupMetadata();
							return false;
						}
						fieldValue = oracleBackupMetadata; return oracleBackupMetadataFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 11443718)
					{
						if(eventMessages == null)
						{
							fieldValue = new System.Collections.Generic.List<DBLogDumpFailureEvent>();
							return false;
						}
						fieldValue = eventMessages; return eventMessagesFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each write also raises the member's flag. A value of
		/// the wrong type makes the cast throw InvalidCastException, and a null value for appType
		/// or appId throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 345931)
					{
						this.updateValues = (DBCsUpdates)fieldValue; return;
					}

					if(fieldId == 11371771)
					{
						this.appType = (int)fieldValue; return;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 2782793)
					{
						this.dbLogDumpMetadata = (DBLogDumpMetadata)fieldValue; return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 9142044)
					{
						this.appId = (int)fieldValue; return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 4473726)
					{
						this.clientMangledName = (string)fieldValue; return;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12830767)
					{
						this.oracleBackupMetadata = (OracleBackupMetadata)fieldValue; return;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 11443718)
					{
						this.eventMessages = (System.Collections.Generic.List<DBLogDumpFailureEvent>)fieldValue; return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No member here is a map, so the empty switch matches nothing and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
            switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new DBLogDumpFailureEvent only for the eventMessages id, the one list member
		/// in this class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					if(fieldId == 11443718)
					{
						return new DBLogDumpFailureEvent();
					}
					break;
				}
			}
			// Unknown ids return null here without consulting the base class.
			return null;
		}

		/// <summary>
		/// There are no map members, so both map-instance methods always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches the member name exactly and case-sensitively. The ids returned here must equal
		/// the ProtoMember values and the ids used by the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dbLogDumpMetadata":
				{
					return 2782793;
				}
				case "appType":
				{
					return 11371771;
				}
				case "appId":
				{
					return 9142044;
				}
				case "eventMessages":
				{
					return 11443718;
				}
				case "clientMangledName":
				{
					return 4473726;
				}
				case "oracleBackupMetadata":
				{
					return 12830767;
				}
				case "updateValues":
				{
					return 345931;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new descriptor on each call, holding the name, the primitive kind, the id and
		/// two flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 345931)
					{
						return new Fdef("updateValues", PrimitiveType.class_, 345931, false, false);
					}

					if(fieldId == 11371771)
					{
						return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
					}

					break;
				}
				case 3:
				{
					if(fieldId == 2782793)
					{
						return new Fdef("dbLogDumpMetadata", PrimitiveType.class_, 2782793, false, false);
					}

					break;
				}
				case 4:
				{
					if(fieldId == 9142044)
					{
						return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
					}

					break;
				}
				case 6:
				{
					if(fieldId == 4473726)
					{
						return new Fdef("clientMangledName", PrimitiveType.string_, 4473726, false, false);
					}

					break;
				}
				case 7:
				{
					if(fieldId == 12830767)
					{
						return new Fdef("oracleBackupMetadata", PrimitiveType.class_, 12830767, false, false);
					}

					break;
				}
				case 8:
				{
					if(fieldId == 11443718)
					{
						// The fourth argument is true only here, for the list member. In
						// getAllFields it is likewise true only for eventMessages.
						return new Fdef("eventMessages", PrimitiveType.class_, 11443718, true, false);
					}

					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's seven descriptors to whatever the base returns, in an order that
		/// differs from declaration order. Each entry must match what getFieldDef returns for the
		/// same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
			ret.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
			ret.Add(new Fdef("clientMangledName", PrimitiveType.string_, 4473726, false, false));
			ret.Add(new Fdef("dbLogDumpMetadata", PrimitiveType.class_, 2782793, false, false));
			ret.Add(new Fdef("eventMessages", PrimitiveType.class_, 11443718, true, false));
			ret.Add(new Fdef("oracleBackupMetadata", PrimitiveType.class_, 12830767, false, false));
			ret.Add(new Fdef("updateValues", PrimitiveType.class_, 345931, false, false));
			return ret;
		}

		/// <summary>
		/// Rebuilds, on each call, the attribute objects declared on each property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 345931)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(345931);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							// For a known id, an attribute kind the member does not carry returns
							// null directly instead of falling through to the base class.
							default:
								return null;
						}
					}

					if(fieldId == 11371771)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11371771);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
				case 3:
				{
					if(fieldId == 2782793)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2782793);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				}
				case 4:
				{
					if(fieldId == 9142044)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9142044);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
				case 6:
				{
					if(fieldId == 4473726)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4473726);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12830767)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12830767);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				}
				case 8:
				{
					if(fieldId == 11443718)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11443718);
							case AttributeEnum.XmlElementAttribute:
								// The element name "eventMessages" and the ListAttribute type name
								// repeat the property's own attributes and must stay identical to
								// them.
								return new XmlElementAttribute("eventMessages") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IdaMsg.DBLogDumpFailureEvent");
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class's own attributes. XmlRootAttribute comes back with the same element
		/// name, an empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(370639083);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_DBLogDumpEventsReq"){Namespace = "", IsNullable = false};
				// Attribute kinds not listed return null, and the base class is not consulted.
				default:
					return null;
			}
		}
	}
}
