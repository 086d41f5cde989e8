//AppMsg/UpdateMigrateServerDetailsReq.cs
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

using CvEntitiesMsg;


namespace AppMsg {
		/// <summary>
		/// Carries the inputs of a request that updates details of a server migration: a target
		/// server, nested workqueue parameters, a flag, an app type id and nested migration
		/// details. It exposes these fields to the XmlManagedMsg runtime by numeric id. Each
		/// per-field method takes fieldId % 10 to choose a case, compares the exact ids inside that
		/// case, and gives unknown ids to ProcessingInfoBase. Every property setter raises a
		/// matching specified flag, which getFieldValue returns and the is…Set properties expose. A
		/// field's id must agree across its ProtoMember attribute and every lookup method, and its
		/// last digit decides the case it belongs in, so changing an id means moving its branch.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoClass(513393473)]
		[XmlRoot("App_UpdateMigrateServerDetailsReq", Namespace = "", IsNullable = false)]

		public class UpdateMigrateServerDetailsReq : ProcessingInfoBase 
		{
		    private ClientEntity targetServerField;
		    /// <summary>
		    /// Each value field below is paired with a Specified flag. The flag is raised by the
		    /// property setter, even for null, and no code here lowers it again.
		    /// </summary>
		    private bool targetServerFieldSpecified;
		    private UpdateMigrateServerWorkqueueParams workqueueParamsField;
		    private bool workqueueParamsFieldSpecified;
		    private bool updateFromWorkQueueField;
		    private bool updateFromWorkQueueFieldSpecified;
		    private int appTypeIdField;
		    private bool appTypeIdFieldSpecified;
		    private MigrateServerDetails migrateServerDetailsField;
		    private bool migrateServerDetailsFieldSpecified;

		    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [ProtoMember(16014388L)]
		    public ClientEntity targetServer
		    {
		        get
		        {
		            return this.targetServerField;
		        }
		        set
		        {
					this.targetServerField = value;
					this.targetServerFieldSpecified = true;
		        }
		    }

		    /// <summary>
		    /// Like the other is…Set properties, the setter ignores its value, so the flag changes
		    /// only through the targetServer setter.
		    /// </summary>
		    public bool istargetServerSet
		    {
			    get { return this.targetServerFieldSpecified; }
			    set { }
			}
		    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [ProtoMember(1311302L)]
		    public UpdateMigrateServerWorkqueueParams workqueueParams
		    {
		        get
		        {
		            return this.workqueueParamsField;
		        }
		        set
		        {
					this.workqueueParamsField = value;
					this.workqueueParamsFieldSpecified = true;
		        }
		    }

		    public bool isworkqueueParamsSet
		    {
			    get { return this.workqueueParamsFieldSpecified; }
			    set { }
			}
		    /// <summary>
		    /// Serialized as an XML attribute, unlike the three class-typed fields, which are
		    /// elements. Until it is set, its false default can be told apart from an explicit
		    /// false only through isupdateFromWorkQueueSet.
		    /// </summary>
		    [XmlAttribute()]
		    [ProtoMember(4813229L)]
		    public bool updateFromWorkQueue
		    {
		        get
		        {
		            return this.updateFromWorkQueueField;
		        }
		        set
		        {
					this.updateFromWorkQueueField = value;
					this.updateFromWorkQueueFieldSpecified = true;
		        }
		    }

		    public bool isupdateFromWorkQueueSet
		    {
			    get { return this.updateFromWorkQueueFieldSpecified; }
			    set { }
			}
		    /// <summary>
		    /// Uses the same id, 6306678, as appTypeId in UpdateMigrateServerWorkqueueParams, so
		    /// the two types agree on this field's number.
		    /// </summary>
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
		    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [ProtoMember(15557012L)]
		    public MigrateServerDetails migrateServerDetails
		    {
		        get
		        {
		            return this.migrateServerDetailsField;
		        }
		        set
		        {
					this.migrateServerDetailsField = value;
					this.migrateServerDetailsFieldSpecified = true;
		        }
		    }

		    public bool ismigrateServerDetailsSet
		    {
			    get { return this.migrateServerDetailsFieldSpecified; }
			    set { }
			}
			/// <summary>
			/// The number matches the ProtoClass attribute and getClassAttribute, so the three must
			/// change together.
			/// </summary>
			public override  Cdef getClassDef()
			{
				return new Cdef("UpdateMigrateServerDetailsReq", "AppMsg", 513393473);
			}

			/// <summary>
			/// Example: 15557012 % 10 is 2, so case 2 runs and the second exact comparison matches,
			/// while 1311302 also ends in 2 and shares that case. An id ending in another digit, or
			/// an unmatched id, falls through to base.getFieldValue.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{

				case 2:

					if(fieldId == 1311302)
					{
						// A null nested message is reported as a fresh empty instance with false,
						// so callers get an object to work with instead of null.
						if (this.workqueueParams == null)
						{
						    fieldValue = new AppMsg.UpdateMigrateServerWorkqueueParams();
							return false;
						}
						else
						{
					    	fieldValue = this.workqueueParams;
					    	return this.workqueueParamsFieldSpecified;
					    }
					}
					if(fieldId == 15557012)
					{
						if (this.migrateServerDetails == null)
						{
						    fieldValue = new AppMsg.MigrateServerDetails();
							return false;
						}
						else
						{
					    	fieldValue = this.migrateServerDetails;
					    	return this.migrateServerDetailsFieldSpecified;
					    }
					}
					break;

				case 8:

					if(fieldId == 16014388)
					{
						if (this.targetServer == null)
						{
						    fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else
						{
					    	fieldValue = this.targetServer;
					    	return this.targetServerFieldSpecified;
					    }
					}
					// Value-typed fields have no null case: the boxed current value, 0 when never
					// set, is returned together with the specified flag.
					if(fieldId == 6306678)
					{
					    fieldValue = this.appTypeId;
					    return this.appTypeIdFieldSpecified;
					}
					break;

				case 9:

					if(fieldId == 4813229)
					{
					    fieldValue = this.updateFromWorkQueue;
					    return this.updateFromWorkQueueFieldSpecified;
					}
					break;
				}
					return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// Routing matches getFieldValue. Casting a boxed value of the wrong type throws
			/// InvalidCastException. Passing null for appTypeId or updateFromWorkQueue throws
			/// NullReferenceException on unboxing, while null for a class-typed field is stored and
			/// marked as specified.
			/// </summary>
			public override void setFieldValue(int fieldId, System.Object fieldValue)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				case 2:
					if(fieldId == 1311302)
					{
						this.workqueueParams = (UpdateMigrateServerWorkqueueParams)fieldValue;
						return;
					}
					if(fieldId == 15557012)
					{
						this.migrateServerDetails = (MigrateServerDetails)fieldValue;
						return;
					}
					break;

				case 8:
					if(fieldId == 16014388)
					{
						this.targetServer = (ClientEntity)fieldValue;
						return;
					}
					if(fieldId == 6306678)
					{
						this.appTypeId = (System.Int32)fieldValue;
						return;
					}
					break;

				case 9:
					if(fieldId == 4813229)
					{
						this.updateFromWorkQueue = (System.Boolean)fieldValue;
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				return;
			}

			/// <summary>
			/// None of these fields is a map, so every request goes to the base class whatever the
			/// id's last digit.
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
			/// Returns null for every id without asking the base, since no field here is a list.
			/// The two methods below do the same for map keys and values.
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
			/// Matching is exact and case-sensitive against the property names, so "AppTypeId"
			/// would fall through to the base class.
			/// </summary>
			public override int getNameToFieldId(String fieldName)
			{
				switch (fieldName)
				{
					case "targetServer":
						return 16014388;

					case "workqueueParams":
						return 1311302;

					case "updateFromWorkQueue":
						return 4813229;

					case "appTypeId":
						return 6306678;

					case "migrateServerDetails":
						return 15557012;

					default:
						return base.getNameToFieldId(fieldName);
				}
			}

			/// <summary>
			/// The type tag is class_ for the three nested messages, int_ for appTypeId and
			/// boolean_ for updateFromWorkQueue. Ids outside these cases get the base class's
			/// definition, which may be null or whatever the base returns.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				case 2:

					if(fieldId == 1311302)
					{
						return new Fdef("workqueueParams", PrimitiveType.class_, 1311302, false, false);
					}
					if(fieldId == 15557012)
					{
						return new Fdef("migrateServerDetails", PrimitiveType.class_, 15557012, false, false);
					}
					break;

				case 8:

					if(fieldId == 16014388)
					{
						return new Fdef("targetServer", PrimitiveType.class_, 16014388, false, false);
					}
					if(fieldId == 6306678)
					{
						return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
					}
					break;

				case 9:

					if(fieldId == 4813229)
					{
						return new Fdef("updateFromWorkQueue", PrimitiveType.boolean_, 4813229, false, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Base fields come first, then the two attribute-serialized fields, then the three
			/// element fields, which is not declaration order. Callers that index this list depend
			/// on that sequence.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields()
			{
					List<Fdef> retList = base.getAllFields();
					retList.Add(new Fdef("updateFromWorkQueue", PrimitiveType.boolean_, 4813229, false, false));
					retList.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
					retList.Add(new Fdef("targetServer", PrimitiveType.class_, 16014388, false, false));
					retList.Add(new Fdef("workqueueParams", PrimitiveType.class_, 1311302, false, false));
					retList.Add(new Fdef("migrateServerDetails", PrimitiveType.class_, 15557012, false, false));
				return retList;
			}


			/// <summary>
			/// Element fields answer XmlElementAttribute with Unqualified form, and attribute
			/// fields answer XmlAttributeAttribute. Asking for the other kind, or any other kind,
			/// returns null for a known id rather than consulting the base.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				case 2:
					if(fieldId == 1311302)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(1311302);

							case AttributeEnum.XmlElementAttribute : 
								return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

							default: 
								return null;
						}
					}
					if(fieldId == 15557012)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(15557012);

							case AttributeEnum.XmlElementAttribute : 
								return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

							default: 
								return null;
						}
					}
					break;

				case 8:
					if(fieldId == 16014388)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(16014388);

							case AttributeEnum.XmlElementAttribute : 
								return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

							default: 
								return null;
						}
					}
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
					if(fieldId == 4813229)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(4813229);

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
			/// Only the four kinds declared on the class are answered, and the XmlRoot name and
			/// namespace repeat the declaration. Anything else returns null.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoContract : return new ProtoContract();
					case AttributeEnum.ProtoClass : return new ProtoClass(513393473);
					case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerDetailsReq"){
					Namespace = "",
					IsNullable = false
					};
				}
				return null;
			}
		}
}
