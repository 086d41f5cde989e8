/*
 * Describes a restore destination message with two optional client entities: a destination and a
 * source. Each client entity is paired with a flag that records whether its setter has run. The
 * ProcessingInfoBase overrides expose the same two fields by numeric id. They bucket an id by its
 * last decimal digit, match the exact id, and hand anything unmatched to the base class, so
 * inherited fields stay reachable through the same calls. The ids, names and attributes returned
 * here must stay in step with those declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

 
namespace   EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(211719057L)]
    [XmlRoot("TMMsg_SharePointRestoreDestination", Namespace="", IsNullable=false)]
    public class SharePointRestoreDestination : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields. Each Specified flag starts false, is raised only by the matching
        /// property setter and is never lowered in this class.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity spDestinationField;
		private bool spDestinationFieldSpecified;
		private global::CvEntitiesMsg.ClientEntity spSourceField;
		private bool spSourceFieldSpecified;
		[Text(text = "SharePoint Destination Client")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744834460L)]
		[ProtoMember(12857713L)]
		public global::CvEntitiesMsg.ClientEntity spDestination
		{
			get
			{
				return this.spDestinationField;
			}
			set
			{
				this.spDestinationField = value;
				// The flag is raised even when value is null, so isspDestinationSet can be true
				// while getFieldValue reports the field as unset.
				this.spDestinationFieldSpecified = true;
			}
		}

		public bool isspDestinationSet
		{
			get { return this.spDestinationFieldSpecified; }
			// Assignments are discarded, so the flag changes only through the spDestination
			// setter.
			set { }
		}
		[Text(text = "SharePoint Source Client")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744834461L)]
		[ProtoMember(14051544L)]
		public global::CvEntitiesMsg.ClientEntity spSource
		{
			get
			{
				return this.spSourceField;
			}
			set
			{
				this.spSourceField = value;
				this.spSourceFieldSpecified = true;
			}
		}

		public bool isspSourceSet
		{
			get { return this.spSourceFieldSpecified; }
			set { }
		}


		/// <summary>
		/// The descriptor carries the class name, the namespace and the same id that ProtoClass
		/// puts on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SharePointRestoreDestination", "EvveTix", 211719057);
		}

		 
		public override bool   getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact match: 12857713 % 10 =
			// 3 and 14051544 % 10 = 4. A new field must go under the case for its own remainder,
			// or it falls through to the base class.
			switch (fieldId%10)
			{
				case 3:
					switch (fieldId)
					{
						case 12857713: 
						{
							// When the field is unset, the caller still receives a fresh empty
							// ClientEntity rather than null, and false signals that no value was
							// supplied.
							if (spDestination == null)
							{
								fieldValue = new global::CvEntitiesMsg.ClientEntity();
								try
								{
									return false;
								}
								finally
								{
								}
							}
							fieldValue = spDestination;
							try
							{
								// Only the setter stores a value, and it also raises the flag, so
								// a non-null value here comes back with true.
								return this.spDestinationFieldSpecified;
							}
							finally
							{
							}
						}
						 
						default: 
							return base.getFieldValue(fieldId, ref fieldValue);
	 
					}
	 
				case 4:
					switch (fieldId)
					{
						case 14051544:         
						{
							if (spSource == null)
							{
								fieldValue = new global::CvEntitiesMsg.ClientEntity();
								try
								{
									return false;
								}
								finally
								{
								}
							}
							fieldValue = spSource;
							try
							{
								return this.spSourceFieldSpecified;
							}
							finally
							{
							}
						}
						 
						default: 
							return base.getFieldValue(fieldId, ref fieldValue);
	 
					}
	 
				default: 
				{
					return base.getFieldValue(fieldId, ref fieldValue);
				}
	 
			}
	 
		}
	

		 
		/// <summary>
		/// Casts to the field's type, so a value of another type throws InvalidCastException before
		/// anything changes. Null passes the cast and marks the field as set. Ids with no matching
		/// inner case break out of the switch and reach base.setFieldValue.
		/// </summary>
		public override void   setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					switch (fieldId)
					{
						case 12857713:         
						{
							this.spDestination = (global::CvEntitiesMsg.ClientEntity) fieldValue;
							return ;
						}
						 
					}
	 
					break;		
				case 4:
					switch (fieldId)
					{
						case 14051544:         
						{
							this.spSource = (global::CvEntitiesMsg.ClientEntity) fieldValue;
							return ;
						}
						 
					}
	 
					break;		
			}	
			base.setFieldValue(fieldId, fieldValue);
		}
	

		 
		/// <summary>
		/// Both cases only break, so every id, owned or inherited, is passed to the base class
		/// unchanged.
		/// </summary>
		public override void   addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
		{		
			switch (fieldId%10)
				{
				case 3:
					break;		
				case 4:
					break;		
				}
		 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	

		 
		/// <summary>
		/// Returns null for every id, including inherited ones; the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					break;		
				case 4:
					break;		
				default:
					break;		
			}	
			return null;
		}
	

		 
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					break;		
				case 4:
					break;		
				default:
					break;		
			}	
			return null;
		}
	

		 
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					break;		
				case 4:
					break;		
				default:
					break;		
			}	
			return null;
		}
	

		/// <summary>
		/// Reverses the ids used elsewhere in this class by matching the exact, case-sensitive
		/// property name; any other name goes to the base class.
		/// </summary>
		public override int  getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "spDestination":
					return 12857713;
				case "spSource":
					return 14051544;
				default: 
					return base.getNameToFieldId(fieldName);
			}
	 
		}
	

		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue. Both fields are described as
		/// class_ with false, false.
		/// </summary>
		public override Fdef   getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					switch (fieldId)
					{
						case 12857713:
							return new Fdef("spDestination", PrimitiveType.class_, 12857713u, false, false);
						 
						default:
							return base.getFieldDef(fieldId);
					}
	 
				case 4:
					switch (fieldId)
					{
						case 14051544:
							return new Fdef("spSource", PrimitiveType.class_, 14051544u, false, false);
						 
						default:
							return base.getFieldDef(fieldId);
					}
	 
				default:
					return base.getFieldDef(fieldId);
			}
	 
		}
	

		/// <summary>
		/// Appends this class's two fields after the list returned by the base class, so inherited
		/// fields come first.
		/// </summary>
		public override List<Fdef>   getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			try
			{
				fieldList.Add(new Fdef("spDestination", PrimitiveType.class_, 12857713u, false, false));
				fieldList.Add(new Fdef("spSource", PrimitiveType.class_, 14051544u, false, false));
				return fieldList;
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// Mirrors the attributes on each property. For a known id, an attribute kind the property
		/// does not carry yields null rather than a base lookup.
		/// </summary>
		public override Attribute   getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					switch (fieldId)
					{
						case 12857713:
						{
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute: 
								{
									return new TextAttribute {text="SharePoint Destination Client"};
								}
								 
								case AttributeEnum.XmlElementAttribute: 
								{
									return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								 
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute {messageId=1744834460L};
								}
								 
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember(12857713L);
								}
								 
								default: 
								{
									return null;
								}
	 
							}
	 
						}
						 
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
	 
				case 4:
					switch (fieldId)
					{
						case 14051544:
						{
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute: 
								{
									return new TextAttribute {text="SharePoint Source Client"};
								}
								 
								case AttributeEnum.XmlElementAttribute: 
								{
									return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								 
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute {messageId=1744834461L};
								}
								 
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember(14051544L);
								}
								 
								default: 
								{
									return null;
								}
	 
							}
	 
						}
						 
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
	 
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
	 
		}
	

		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute   getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				 
				case AttributeEnum.ProtoClass: 
				{
					return new ProtoClass(211719057L);
				}
				 
				case AttributeEnum.SerializableAttribute: 
				{
					return new System.SerializableAttribute();
				}
				 
				case AttributeEnum.XmlRootAttribute: 
				{
					return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="TMMsg_SharePointRestoreDestination"};
				}
				 
				default: 
				{
					return null;
				}
	 
			}
	 
		}
	 

        public SharePointRestoreDestination(){}
    }
	
}
