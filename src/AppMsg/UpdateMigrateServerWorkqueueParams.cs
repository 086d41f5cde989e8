//AppMsg/UpdateMigrateServerWorkqueueParams.cs
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg {
		/// <summary>
		/// Holds the parameters of a workqueue entry for a migrated server update: two strings, two
		/// ints, a workflow schedule status enum and a boolean flag, all serialized as XML
		/// attributes. The numeric-id methods let the XmlManagedMsg runtime read, write and
		/// describe each field. They first branch on fieldId % 10, then on the exact id, and leave
		/// any unowned id to ProcessingInfoBase. Setting a property raises its specified flag, and
		/// getFieldValue returns that flag so callers can tell "never set" from a default value. An
		/// id change must be made in the ProtoMember attribute and in each lookup method, and the
		/// id must be moved to the case matching its new last digit.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoClass(517091617)]
		[XmlRoot("App_UpdateMigrateServerWorkqueueParams", Namespace = "", IsNullable = false)]

		public class UpdateMigrateServerWorkqueueParams : ProcessingInfoBase 
		{
		    /// <summary>
		    /// Every field here is a scalar or string, so no field needs a placeholder instance
		    /// when read while unset.
		    /// </summary>
		    private string processingInfoXMLField;
		    private bool processingInfoXMLFieldSpecified;
		    private int appTypeIdField;
		    private bool appTypeIdFieldSpecified;
		    private int destinationClientIdField;
		    private bool destinationClientIdFieldSpecified;
		    /// <summary>
		    /// The only enum-typed field. Unlike the other fields, its Fdef passes true as the
		    /// final argument.
		    /// </summary>
		    private FilerMigratedWorkflowScheduleStatus workflowScheduleStatusField;
		    private bool workflowScheduleStatusFieldSpecified;
		    private string migrateServerDetailsXMLField;
		    private bool migrateServerDetailsXMLFieldSpecified;
		    private bool isWinFsAppTypeField;
		    private bool isWinFsAppTypeFieldSpecified;

		    [XmlAttribute()]
		    [ProtoMember(11953654L)]
		    public string processingInfoXML
		    {
		        get
		        {
		            return this.processingInfoXMLField;
		        }
		        set
		        {
					this.processingInfoXMLField = value;
					this.processingInfoXMLFieldSpecified = true;
		        }
		    }

		    /// <summary>
		    /// The setter is a no-op, so the flag can only be raised by assigning processingInfoXML
		    /// and is never lowered.
		    /// </summary>
		    public bool isprocessingInfoXMLSet
		    {
			    get { return this.processingInfoXMLFieldSpecified; }
			    set { }
			}
		    [XmlAttribute()]
		    [ProtoMember(6306678L)]
		    public int appTypeId
		    {
		        get
		        {
		            return this.appTypeIdField;
		        }
		        set
		        {
					this.appTypeIdField = value;
					this.appTypeIdFieldSpecified = true;
		        }
		    }

		    public bool isappTypeIdSet
		    {
			    get { return this.appTypeIdFieldSpecified; }
			    set { }
			}
		    [XmlAttribute()]
		    [ProtoMember(16773236L)]
		    public int destinationClientId
		    {
		        get
		        {
		            return this.destinationClientIdField;
		        }
		        set
		        {
					this.destinationClientIdField = value;
					this.destinationClientIdFieldSpecified = true;
		        }
		    }

		    public bool isdestinationClientIdSet
		    {
			    get { return this.destinationClientIdFieldSpecified; }
			    set { }
			}
		    [XmlAttribute()]
		    [ProtoMember(12806920L)]
		    public FilerMigratedWorkflowScheduleStatus workflowScheduleStatus
		    {
		        get
		        {
		            return this.workflowScheduleStatusField;
		        }
		        set
		        {
					this.workflowScheduleStatusField = value;
					this.workflowScheduleStatusFieldSpecified = true;
		        }
		    }

		    public bool isworkflowScheduleStatusSet
		    {
			    get { return this.workflowScheduleStatusFieldSpecified; }
			    set { }
			}
		    [XmlAttribute()]
		    [ProtoMember(5216739L)]
		    public string migrateServerDetailsXML
		    {
		        get
		        {
		            return this.migrateServerDetailsXMLField;
		        }
		        set
		        {
					this.migrateServerDetailsXMLField = value;
					this.migrateServerDetailsXMLFieldSpecified = true;
		        }
		    }

		    public bool ismigrateServerDetailsXMLSet
		    {
			    get { return this.migrateServerDetailsXMLFieldSpecified; }
			    set { }
			}
		    /// <summary>
		    /// The property name itself starts with "is", which is why its flag accessor below
		    /// reads isisWinFsAppTypeSet.
		    /// </summary>
		    [XmlAttribute()]
		    [ProtoMember(5397820L)]
		    public bool isWinFsAppType
		    {
		        get
		        {
		            return this.isWinFsAppTypeField;
		        }
		        set
		        {
					this.isWinFsAppTypeField = value;
					this.isWinFsAppTypeFieldSpecified = true;
		        }
		    }

		    public bool isisWinFsAppTypeSet
		    {
			    get { return this.isWinFsAppTypeFieldSpecified; }
			    set { }
			}
			public override  Cdef getClassDef()
			{
				return new Cdef("UpdateMigrateServerWorkqueueParams", "AppMsg", 517091617);
			}

			/// <summary>
			/// Example: 5397820 % 10 is 0, so case 0 runs, skips 12806920, which also ends in 0,
			/// and returns isWinFsAppType. 6306678 ends in 8 and lands in case 8, and any unmatched
			/// id ends at base.getFieldValue.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{

				case 0:

					if(fieldId == 12806920)
					{
					    fieldValue = this.workflowScheduleStatus;
					    return this.workflowScheduleStatusFieldSpecified;
					}
					if(fieldId == 5397820)
					{
					    fieldValue = this.isWinFsAppType;
					    return this.isWinFsAppTypeFieldSpecified;
					}
					break;

				case 4:

					// A never-set string is returned as null with false. There is no placeholder
					// object here, unlike class-typed fields in other messages.
					if(fieldId == 11953654)
					{
					    fieldValue = this.processingInfoXML;
					    return this.processingInfoXMLFieldSpecified;
					}
					break;

				case 6:

					if(fieldId == 16773236)
					{
					    // Int fields return their current value boxed, 0 if never assigned, with
					    // the flag distinguishing unset from an explicit 0.
					    fieldValue = this.destinationClientId;
					    return this.destinationClientIdFieldSpecified;
					}
					break;

				case 8:

					if(fieldId == 6306678)
					{
					    fieldValue = this.appTypeId;
					    return this.appTypeIdFieldSpecified;
					}
					break;

				case 9:

					if(fieldId == 5216739)
					{
					    fieldValue = this.migrateServerDetailsXML;
					    return this.migrateServerDetailsXMLFieldSpecified;
					}
					break;
				}
					return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// Mirrors the routing of getFieldValue. A boxed value of the wrong type throws
			/// InvalidCastException, and null for an int, bool or enum field throws
			/// NullReferenceException on unboxing. Null for a string field is stored and still
			/// marks it as specified.
			/// </summary>
			public override void setFieldValue(int fieldId, System.Object fieldValue)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				case 0:
					if(fieldId == 12806920)
					{
						// Unboxes straight to FilerMigratedWorkflowScheduleStatus without range
						// checking, so any underlying value is stored as is.
						this.workflowScheduleStatus = (FilerMigratedWorkflowScheduleStatus)fieldValue;
						return;
					}
					if(fieldId == 5397820)
					{
						this.isWinFsAppType = (System.Boolean)fieldValue;
						return;
					}
					break;

				case 4:
					if(fieldId == 11953654)
					{
						this.processingInfoXML = (System.String)fieldValue;
						return;
					}
					break;

				case 6:
					if(fieldId == 16773236)
					{
						this.destinationClientId = (System.Int32)fieldValue;
						return;
					}
					break;

				case 8:
					if(fieldId == 6306678)
					{
						this.appTypeId = (System.Int32)fieldValue;
						return;
					}
					break;

				case 9:
					if(fieldId == 5216739)
					{
						this.migrateServerDetailsXML = (System.String)fieldValue;
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				return;
			}

			/// <summary>
			/// No field is a map, so every request is delegated to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
					default:
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break ;
				}
			}

			/// <summary>
			/// Returns null for every id without reaching the base, as no field is a list. The map
			/// key and value lookups below behave the same way.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
					default:
						return null;
				}
			}

			public override object getMapKeyInstance(int fieldId)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
					default:
						return null;
				}
			}

			public override object getMapValueInstance(int fieldId)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
					default:
						return null;
				}
			}

			/// <summary>
			/// Names must match the property names exactly, case included, and unknown names go to
			/// the base class.
			/// </summary>
			public override int getNameToFieldId(String fieldName)
			{
				switch (fieldName)
				{
					case "processingInfoXML":
						return 11953654;

					case "appTypeId":
						return 6306678;

					case "destinationClientId":
						return 16773236;

					case "workflowScheduleStatus":
						return 12806920;

					case "migrateServerDetailsXML":
						return 5216739;

					case "isWinFsAppType":
						return 5397820;

					default:
						return base.getNameToFieldId(fieldName);
				}
			}

			/// <summary>
			/// Ids must match both the case digit and the exact comparison. For example, 16773236
			/// ends in 6 and is found only in case 6, yielding an int_ definition.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				case 0:

					if(fieldId == 12806920)
					{
						return new Fdef("workflowScheduleStatus", PrimitiveType.enum_, 12806920, false, true);
					}
					if(fieldId == 5397820)
					{
						return new Fdef("isWinFsAppType", PrimitiveType.boolean_, 5397820, false, false);
					}
					break;

				case 4:

					if(fieldId == 11953654)
					{
						return new Fdef("processingInfoXML", PrimitiveType.string_, 11953654, false, false);
					}
					break;

				case 6:

					if(fieldId == 16773236)
					{
						return new Fdef("destinationClientId", PrimitiveType.int_, 16773236, false, false);
					}
					break;

				case 8:

					if(fieldId == 6306678)
					{
						return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
					}
					break;

				case 9:

					if(fieldId == 5216739)
					{
						return new Fdef("migrateServerDetailsXML", PrimitiveType.string_, 5216739, false, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Appends in declaration order after the base fields, with the same arguments as
			/// getFieldDef, including true only for workflowScheduleStatus.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields()
			{
					List<Fdef> retList = base.getAllFields();
					retList.Add(new Fdef("processingInfoXML", PrimitiveType.string_, 11953654, false, false));
					retList.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
					retList.Add(new Fdef("destinationClientId", PrimitiveType.int_, 16773236, false, false));
					retList.Add(new Fdef("workflowScheduleStatus", PrimitiveType.enum_, 12806920, false, true));
					retList.Add(new Fdef("migrateServerDetailsXML", PrimitiveType.string_, 5216739, false, false));
					retList.Add(new Fdef("isWinFsAppType", PrimitiveType.boolean_, 5397820, false, false));
				return retList;
			}


			/// <summary>
			/// Every field here is an XML attribute, so for known ids only ProtoMember and
			/// XmlAttributeAttribute are answered. XmlElementAttribute and other kinds return null
			/// instead of reaching the base.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				case 0:
					if(fieldId == 12806920)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(12806920);

							case AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();

							default: 
								return null;
						}
					}
					if(fieldId == 5397820)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(5397820);

							case AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();

							default: 
								return null;
						}
					}
					break;

				case 4:
					if(fieldId == 11953654)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(11953654);

							case AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();

							default: 
								return null;
						}
					}
					break;

				case 6:
					if(fieldId == 16773236)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(16773236);

							case AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();

							default: 
								return null;
						}
					}
					break;

				case 8:
					if(fieldId == 6306678)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(6306678);

							case AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();

							default: 
								return null;
						}
					}
					break;

				case 9:
					if(fieldId == 5216739)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(5216739);

							case AttributeEnum.XmlAttributeAttribute : 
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
			/// Returns fresh instances matching the four class attributes, with the same ProtoClass
			/// number used by getClassDef, and null for any other kind.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoContract : return new ProtoContract();
					case AttributeEnum.ProtoClass : return new ProtoClass(517091617);
					case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerWorkqueueParams"){
					Namespace = "",
					IsNullable = false
					};
				}
				return null;
			}
		}
}
