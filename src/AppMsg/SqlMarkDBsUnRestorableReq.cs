/*
 * Carries a request made of a list of database name strings, one InstanceEntity and a confirmOp
 * flag, with the first two serialized as XML elements and the flag as an XML attribute. Each
 * property setter raises a private Specified flag, and the overrides of ProcessingInfoBase read
 * and write the same properties by numeric field id. Ids are bucketed by fieldId % 10 before an
 * exact match, and unmatched ids and names are delegated to the base class. Its class-attribute
 * lookup also reports a StoredProcedureAttribute named SqlMarkDBsUnRestorable, which the response
 * type does not.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;

	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512851610L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SqlMarkDBsUnRestorableReq", Namespace="", IsNullable=false)]
	public class SqlMarkDBsUnRestorableReq : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list when it is null.
		/// </summary>
		private System.Collections.Generic.List<string>  databasesField;
        private bool databasesFieldSpecified;
		private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified;
		/// <summary>
		/// A bool defaults to false, so only confirmOpFieldSpecified distinguishes an explicit
		/// false from a value never given.
		/// </summary>
		private bool confirmOpField;
        private bool confirmOpFieldSpecified;
		public SqlMarkDBsUnRestorableReq()
		{
		}
		
		[XmlManagedMsg.List("String")]
		[System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7937624)]
		public System.Collections.Generic.List<string>  databases 
		{
			get
			{
				return this.databasesField;
			}
			set
			{
				this.databasesField = value;
                this.databasesFieldSpecified = true;
			}
		}

		public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            // Assigning to isdatabasesSet has no effect, as with the other is...Set properties in
            // this class.
            set
            {}
        }

		[XmlManagedMsg.ProtoMember(1479829)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
                this.instanceFieldSpecified = true;
			}
		}

		public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {}
        }

		/// <summary>
		/// Declared as an XML attribute rather than an element, unlike databases and instance;
		/// getFieldAttribute returns an XmlAttributeAttribute for it to match.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1196225)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool confirmOp
		{
			get
			{
				return this.confirmOpField;
			}
			set
			{
				this.confirmOpField = value;
                // Any assignment, including false, marks confirmOp as specified, and nothing in
                // this class clears the flag.
                this.confirmOpFieldSpecified = true;
			}
		}

		public bool isconfirmOpSet
        {
            get
            {
                return this.confirmOpFieldSpecified;
            }
            set
            {}
        }

		/// <summary>
		/// 512851610 is the same number given to ProtoClass on the declaration and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SqlMarkDBsUnRestorableReq","AppMsg",512851610);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 // Buckets by last digit: 7937624 % 10 is 4, 1479829 % 10 is 9 and 1196225 % 10 is 5,
			 // so the three fields never share a case and the order of the cases does not matter.
			 switch (fieldId%10)
			{
				case 4:
				{
					if (fieldId == 7937624)
					{
						// For a null list the caller gets a new empty List<string> and false, and
						// the new list is not stored in the field.
						if (this.databases == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
						fieldValue = this.databases;
						return this.databasesFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						if (this.instance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 1196225)
					{
						// confirmOp is a value type with no null case, so a boxed bool is always
						// returned; an untouched field yields false with a false return, and only
						// the return value says whether it was set.
						fieldValue = this.confirmOp;
						return this.confirmOpFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
				{
					if (fieldId == 7937624)
					{
						// The cast throws InvalidCastException for anything but a List<string>;
						// null is accepted and still marks databases as set.
						this.databases = (System.Collections.Generic.List<string> ) fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						this.instance = (CvEntitiesMsg.InstanceEntity) fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 1196225)
					{
						// Unboxing throws NullReferenceException if fieldValue is null and
						// InvalidCastException for any other boxed type, so callers must pass a
						// boxed bool.
						this.confirmOp = (bool) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 switch (fieldId%10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}	 
		
		/// <summary>
		/// Every id gets null, including databases, whose elements are strings, and the base class
		/// is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// This method and getMapValueInstance return null for every id because this class declares
		/// no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			
			return null; 
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Maps the property names to ids with a case-sensitive string switch; any other name
			// goes to the base class.
			switch(fieldName)
			{
				case "databases":
				{
					return 7937624;
				}
				case "instance":
				{
					return 1479829;
				}
				case "confirmOp":
				{
					return 1196225;
				}
			}
			return base.getNameToFieldId(fieldName);			
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			 switch (fieldId%10)
			{
				case 4:
				{
					if (fieldId == 7937624)
					{
						// databases is described as a string_ list with the fourth argument true,
						// while instance and confirmOp are single values of class_ and boolean_
						// type.
						return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.string_, 7937624, true, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 1196225)
					{
						return new XmlManagedMsg.Fdef("confirmOp", XmlManagedMsg.PrimitiveType.boolean_, 1196225, false, false);
					}
					break;
				}
			}
			 return base.getFieldDef(fieldId);
		}		
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends after the base definitions in the order confirmOp, databases, instance,
			// which differs from the property order, so a caller relying on position sees this
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("confirmOp", XmlManagedMsg.PrimitiveType.boolean_, 1196225, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.string_, 7937624, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			 switch (fieldId%10)
			{
				case 4:
				{
					if (fieldId == 7937624)
					{
						switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7937624);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                            {
                                // Returns ListAttribute with the element type name String, the
                                // same name passed to the List attribute on the databases
                                // declaration.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute att = new XmlElementAttribute("databases"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return att;
                            }
                        }
                        return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1479829);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute att = new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return att;
                            }
                        }
                        return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 1196225)
					{
						// confirmOp answers only ProtoMember and XmlAttributeAttribute; asking it
						// for XmlElementAttribute returns null.
						switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1196225);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute att = new XmlAttributeAttribute();
                                return att;
                            }
                        }
                        return null;
					}
					break;
				}
			 } 	
		 	return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            // Returns new attribute objects matching the class declaration, and unlisted kinds get
            // null without the base class being asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(512851610);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    XmlRootAttribute att = new XmlRootAttribute("App_SqlMarkDBsUnRestorableReq");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return (att);
                }
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                {
                    // Of the three classes here, only this request answers
                    // StoredProcedureAttribute, naming the procedure SqlMarkDBsUnRestorable.
                    return new XmlManagedMsg.StoredProcedureAttribute(){name = "SqlMarkDBsUnRestorable"};
                }
            }
            return null;
		}	
	}

}
