/*
 * Defines a request message whose optional fields (ints, strings, a bool and one nested
 * GenericEntity) each carry a private value plus a flag that records whether the value was ever
 * assigned. Serializer attributes on the class and properties give XML names and ProtoMember
 * numbers, and a set of overrides repeats that metadata so callers can work by numeric field id
 * instead of reflection. The property id, the ProtoMember number, the Fdef id and the name lookup
 * all use the same number for a field. Any id or name not handled here is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Web;
namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number 505716431 is the same value that getClassDef and getClassAttribute
	/// return. XmlRoot names the element App_ArchViewCloudSnapsReq with an empty namespace.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_ArchViewCloudSnapsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(505716431L)]
	public class ArchViewCloudSnapsReq
		:
		ProcessingInfoBase
		{
		 /// <summary>
		 /// Like every property in this class, the setter stores the value and sets the matching
		 /// Specified flag. Assigning 0 therefore still counts as set, even though 0 is also the
		 /// declared default.
		 /// </summary>
		 [XmlAttribute()]
		[DefaultValue(defaultValue=(int)0)]
		[LocaleMsg(messageId=36315920L)]
		[ProtoMember(2093935L)]
		 public int copyPresedence
		{
			get
			{
				return this.copyPresedenceField;
			}
			set
			{
				this.copyPresedenceField = value;
				this.copyPresedenceFieldSpecified = true;
			}
		}
		private int copyPresedenceField;
		 /// <summary>
		 /// Starts false and becomes true only through the copyPresedence setter. Nothing in this
		 /// class resets it, so once a field is marked set it stays marked for the life of the
		 /// object.
		 /// </summary>
		 private bool copyPresedenceFieldSpecified;
		/// <summary>
		/// Reports the Specified flag. Its setter ignores the assigned value, so the flag can only
		/// be changed by assigning copyPresedence itself.
		/// </summary>
		public bool iscopyPresedenceSet
		{
			get
			{
				return this.copyPresedenceFieldSpecified;
			}
			set
			{
			}
		}
		 [XmlAttribute()]
		[DefaultValue(defaultValue=(int)0)]
		[LocaleMsg(messageId=36315921L)]
		[ProtoMember(15167831L)]
		 public int includeAgedData
		{
			get
			{
				return this.includeAgedDataField;
			}
			set
			{
				this.includeAgedDataField = value;
				this.includeAgedDataFieldSpecified = true;
			}
		}
		private int includeAgedDataField;
		 private bool includeAgedDataFieldSpecified;
		public bool isincludeAgedDataSet
		{
			get
			{
				return this.includeAgedDataFieldSpecified;
			}
			set
			{
			}
		}
		 /// <summary>
		 /// Unlike the int fields, regionCode declares no LocaleMsg or DefaultValue attribute, and
		 /// getFieldAttribute returns null when asked for either.
		 /// </summary>
		 [XmlAttribute()]
		[ProtoMember(5484289L)]
		 public string regionCode
		{
			get
			{
				return this.regionCodeField;
			}
			set
			{
				this.regionCodeField = value;
				this.regionCodeFieldSpecified = true;
			}
		}
		private string regionCodeField;
		 private bool regionCodeFieldSpecified;
		public bool isregionCodeSet
		{
			get
			{
				return this.regionCodeFieldSpecified;
			}
			set
			{
			}
		}
		 [XmlAttribute()]
		[LocaleMsg(messageId=36315924L)]
		[ProtoMember(14304047L)]
		 public int regionId
		{
			get
			{
				return this.regionIdField;
			}
			set
			{
				this.regionIdField = value;
				this.regionIdFieldSpecified = true;
			}
		}
		private int regionIdField;
		 private bool regionIdFieldSpecified;
		public bool isregionIdSet
		{
			get
			{
				return this.regionIdFieldSpecified;
			}
			set
			{
			}
		}
		 [XmlAttribute()]
		[LocaleMsg(messageId=36315925L)]
		[ProtoMember(3050537L)]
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
		private string dbNameField;
		 private bool dbNameFieldSpecified;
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
		 [XmlAttribute()]
		[DefaultValue(defaultValue=(int)0)]
		[LocaleMsg(messageId=36315922L)]
		[ProtoMember(1411663L)]
		 public int startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		private int startTimeField;
		 private bool startTimeFieldSpecified;
		public bool isstartTimeSet
		{
			get
			{
				return this.startTimeFieldSpecified;
			}
			set
			{
			}
		}
		 [XmlAttribute()]
		[DefaultValue(defaultValue=(int)0)]
		[LocaleMsg(messageId=36315923L)]
		[ProtoMember(3369544L)]
		 public int endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		private int endTimeField;
		 private bool endTimeFieldSpecified;
		public bool isendTimeSet
		{
			get
			{
				return this.endTimeFieldSpecified;
			}
			set
			{
			}
		}
		 /// <summary>
		 /// Declares a DefaultValue of false but no LocaleMsg. Assigning false still sets its
		 /// Specified flag.
		 /// </summary>
		 [XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(2340735L)]
		 public bool viewExternalSnapshots
		{
			get
			{
				return this.viewExternalSnapshotsField;
			}
			set
			{
				this.viewExternalSnapshotsField = value;
				this.viewExternalSnapshotsFieldSpecified = true;
			}
		}
		private bool viewExternalSnapshotsField;
		 private bool viewExternalSnapshotsFieldSpecified;
		public bool isviewExternalSnapshotsSet
		{
			get
			{
				return this.viewExternalSnapshotsFieldSpecified;
			}
			set
			{
			}
		}
		 /// <summary>
		 /// The only field written as a child XML element rather than an attribute. Assigning null
		 /// through the setter still marks it as specified.
		 /// </summary>
		 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36315919L)]
		[ProtoMember(10347491L)]
		 public CvEntitiesMsg.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		private CvEntitiesMsg.GenericEntity entityField;
		 private bool entityFieldSpecified;
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns the class name, namespace and the same numeric id that ProtoClass declares.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ArchViewCloudSnapsReq","AppMsg",505716431);
		}
		 /// <summary>
		 /// Copies the field's current value into fieldValue and returns whether that field was
		 /// ever assigned. A value-type field that was never set therefore yields its default, for
		 /// example 0, together with false.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last decimal digit of the id before matching the exact id. For
			// example, 15167831 % 10 is 1, so it matches the includeAgedData case, while 2093935
			// and 2340735 both end in 5 and share one bucket. A new field must be added under the
			// bucket of its own last digit.
			switch(fieldId%10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 15167831:
						{
							fieldValue=this.includeAgedData;
							return this.includeAgedDataFieldSpecified;
						}
						case 10347491:
						{
							// When entity is null, a fresh empty GenericEntity is handed back and
							// false is returned, even if null had been assigned explicitly.
							// Callers therefore never receive null for this field.
							if(this.entity==null)
							{
								fieldValue=new CvEntitiesMsg.GenericEntity();
								return false;
							}
							fieldValue=this.entity;
							return this.entityFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 1411663:
						{
							fieldValue=this.startTime;
							return this.startTimeFieldSpecified;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 3369544:
						{
							fieldValue=this.endTime;
							return this.endTimeFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 2093935:
						{
							fieldValue=this.copyPresedence;
							return this.copyPresedenceFieldSpecified;
						}
						case 2340735:
						{
							fieldValue=this.viewExternalSnapshots;
							return this.viewExternalSnapshotsFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 14304047:
						{
							fieldValue=this.regionId;
							return this.regionIdFieldSpecified;
						}
						case 3050537:
						{
							fieldValue=this.dbName;
							return this.dbNameFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 5484289:
						{
							fieldValue=this.regionCode;
							return this.regionCodeFieldSpecified;
						}
					}
					break;
				}
			}
			// Ids matching no field of this class, including a wrong id landing in the right
			// bucket, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		 /// <summary>
		 /// Routes through the public properties, so each store also sets that field's Specified
		 /// flag. Dispatch uses the same last-digit buckets as getFieldValue.
		 /// </summary>
		 public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 15167831:
						{
							// This is an unboxing cast, so fieldValue must be a boxed int. A boxed
							// long or short throws InvalidCastException, and null throws
							// NullReferenceException.
							this.includeAgedData=(int)fieldValue;
							return;
						}
						case 10347491:
						{
							// Reference casts accept null. A null entity is stored and marked
							// specified, but getFieldValue still reports it as unset because its
							// null check runs first.
							this.entity=(CvEntitiesMsg.GenericEntity)fieldValue;
							return;
						}
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 1411663:
						{
							this.startTime=(int)fieldValue;
							return;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 3369544:
						{
							this.endTime=(int)fieldValue;
							return;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 2093935:
						{
							this.copyPresedence=(int)fieldValue;
							return;
						}
						case 2340735:
						{
							this.viewExternalSnapshots=(bool)fieldValue;
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 14304047:
						{
							this.regionId=(int)fieldValue;
							return;
						}
						case 3050537:
						{
							this.dbName=(string)fieldValue;
							return;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 5484289:
						{
							this.regionCode=(string)fieldValue;
							return;
						}
					}
					break;
				}
			}
			// Unknown ids are forwarded so that fields of ProcessingInfoBase can be set by id as
			// well.
			base.setFieldValue(fieldId,fieldValue);
		}
		 /// <summary>
		 /// No field here is a map, so the empty switch matches nothing and every call goes to the
		 /// base class.
		 /// </summary>
		 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		 /// <summary>
		 /// Returns null for every id, including inherited ones, because no field in this class is
		 /// a list with elements to create.
		 /// </summary>
		 public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10){}
			return null;
		}
		 public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10){}
			return null;
		}
		 public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		 /// <summary>
		 /// Maps each property name, case-sensitively, to the id used by getFieldValue and
		 /// setFieldValue. An unknown name is resolved by the base class.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "copyPresedence":
				{
					return 2093935;
				}
				case "includeAgedData":
				{
					return 15167831;
				}
				case "regionCode":
				{
					return 5484289;
				}
				case "regionId":
				{
					return 14304047;
				}
				case "dbName":
				{
					return 3050537;
				}
				case "startTime":
				{
					return 1411663;
				}
				case "endTime":
				{
					return 3369544;
				}
				case "viewExternalSnapshots":
				{
					return 2340735;
				}
				case "entity":
				{
					return 10347491;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		 /// <summary>
		 /// Builds a new Fdef on each call with the field name, primitive type and id. The two
		 /// trailing flags are false for every field of this class. The dispatch mirrors
		 /// getFieldValue.
		 /// </summary>
		 public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 15167831:
						{
							return new Fdef("includeAgedData",PrimitiveType.int_,15167831,false,false);
						}
						case 10347491:
						{
							return new Fdef("entity",PrimitiveType.class_,10347491,false,false);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 1411663:
						{
							return new Fdef("startTime",PrimitiveType.int_,1411663,false,false);
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 3369544:
						{
							return new Fdef("endTime",PrimitiveType.int_,3369544,false,false);
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 2093935:
						{
							return new Fdef("copyPresedence",PrimitiveType.int_,2093935,false,false);
						}
						case 2340735:
						{
							return new Fdef("viewExternalSnapshots",PrimitiveType.boolean_,2340735,false,false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 14304047:
						{
							return new Fdef("regionId",PrimitiveType.int_,14304047,false,false);
						}
						case 3050537:
						{
							return new Fdef("dbName",PrimitiveType.string_,3050537,false,false);
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 5484289:
						{
							return new Fdef("regionCode",PrimitiveType.string_,5484289,false,false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		 /// <summary>
		 /// Starts from the base class list and appends this class's nine fields in declaration
		 /// order, so inherited fields come first. Each call returns a newly filled list.
		 /// </summary>
		 public override List<Fdef>  getAllFields()
		{
			var l=base.getAllFields();
			l.Add(new Fdef("copyPresedence",PrimitiveType.int_,2093935,false,false));
			l.Add(new Fdef("includeAgedData",PrimitiveType.int_,15167831,false,false));
			l.Add(new Fdef("regionCode",PrimitiveType.string_,5484289,false,false));
			l.Add(new Fdef("regionId",PrimitiveType.int_,14304047,false,false));
			l.Add(new Fdef("dbName",PrimitiveType.string_,3050537,false,false));
			l.Add(new Fdef("startTime",PrimitiveType.int_,1411663,false,false));
			l.Add(new Fdef("endTime",PrimitiveType.int_,3369544,false,false));
			l.Add(new Fdef("viewExternalSnapshots",PrimitiveType.boolean_,2340735,false,false));
			l.Add(new Fdef("entity",PrimitiveType.class_,10347491,false,false));
			return l;
		}
		 /// <summary>
		 /// Recreates, on demand, the attribute instances declared on the matching property. For
		 /// example, asking for DefaultValueAttribute on startTime (id 1411663, bucket 3) yields a
		 /// default of 0.
		 /// </summary>
		 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 15167831:
						{
							switch (attributeName)
							{
								case AttributeEnum.DefaultValueAttribute:
								{
									return new DefaultValueAttribute(){defaultValue=(int)0};
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){messageId=36315921L};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(15167831L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							// A known field asked for an attribute it does not declare returns
							// null here rather than consulting the base class.
							return null;
						}
						case 10347491:
						{
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){messageId=36315919L};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(10347491L);
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 1411663:
						{
							switch (attributeName)
							{
								case AttributeEnum.DefaultValueAttribute:
								{
									return new DefaultValueAttribute(){defaultValue=(int)0};
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){messageId=36315922L};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(1411663L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 3369544:
						{
							switch (attributeName)
							{
								case AttributeEnum.DefaultValueAttribute:
								{
									return new DefaultValueAttribute(){defaultValue=(int)0};
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){messageId=36315923L};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(3369544L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 2093935:
						{
							switch (attributeName)
							{
								case AttributeEnum.DefaultValueAttribute:
								{
									return new DefaultValueAttribute(){defaultValue=(int)0};
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){messageId=36315920L};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(2093935L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 2340735:
						{
							switch (attributeName)
							{
								case AttributeEnum.DefaultValueAttribute:
								{
									return new DefaultValueAttribute(){defaultValue=false};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(2340735L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 14304047:
						{
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){messageId=36315924L};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(14304047L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 3050537:
						{
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){messageId=36315925L};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(3050537L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 5484289:
						{
							switch (attributeName)
							{
								// regionCode has only ProtoMember and XmlAttribute, matching its
								// property declaration.
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(5484289L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		 /// <summary>
		 /// Mirrors the four attributes on the class declaration. Any other kind returns null
		 /// without asking the base class.
		 /// </summary>
		 public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(505716431L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_ArchViewCloudSnapsReq"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
