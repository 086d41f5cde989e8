/*
 * Carries a GenericResp and a list of AffectedSubclientAndMAs objects, exposed through typed
 * properties and through the id-based overrides of ProcessingInfoBase. Setters raise private
 * Specified flags that getFieldValue reports; ids are bucketed by fieldId % 10 and then matched
 * exactly, with everything unmatched passed to the base class. getElementInstance supplies new
 * AffectedSubclientAndMAs objects so a generic reader can build the nested list one entry at a
 * time, and each entry then works through its own id-based overrides.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;

	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(513693012L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SqlMarkDBsUnRestorableResp", Namespace="", IsNullable=false)]
	public class SqlMarkDBsUnRestorableResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; each AffectedSubclientAndMAs in the list keeps its own Specified
		/// flags.
		/// </summary>
		private System.Collections.Generic.List<AffectedSubclientAndMAs>  affectedSubclientsAndMAsField;
        private bool affectedSubclientsAndMAsFieldSpecified;
		/// <summary>
		/// Null until the response setter runs; getFieldValue substitutes a new GenericResp for
		/// null.
		/// </summary>
		private GenericResp responseField;
        private bool responseFieldSpecified;
		public SqlMarkDBsUnRestorableResp()
		{
		}
		
		[XmlManagedMsg.ListAttribute("AppMsg.AffectedSubclientAndMAs")]
		[System.Xml.Serialization.XmlElementAttribute("affectedSubclientsAndMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9490596)]
		public System.Collections.Generic.List<AffectedSubclientAndMAs>  affectedSubclientsAndMAs 
		{
			get
			{
				return this.affectedSubclientsAndMAsField;
			}
			set
			{
				this.affectedSubclientsAndMAsField = value;
                // Raised even when the assigned list is null or empty, so
                // isaffectedSubclientsAndMAsSet reports true in both cases.
                this.affectedSubclientsAndMAsFieldSpecified = true;
			}
		}

		public bool isaffectedSubclientsAndMAsSet
        {
            get
            {
                return this.affectedSubclientsAndMAsFieldSpecified;
            }
            set
            {}
        }

		[XmlManagedMsg.ProtoMember(11998273)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
                this.responseFieldSpecified = true;
			}
		}

		public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// 513693012 matches the ProtoClass value on the declaration and in getClassAttribute.
			return new XmlManagedMsg.Cdef("SqlMarkDBsUnRestorableResp","AppMsg",513693012);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 // 9490596 % 10 is 6 and 11998273 % 10 is 3; the same digit 3 is used by sqlSubclient
			 // in AffectedSubclientAndMAs, but each class dispatches only its own ids, so they do
			 // not clash.
			 switch (fieldId%10)
			{
				case 6:
				{
					if (fieldId == 9490596)
					{
						// A missing list yields a new empty list and false; a present list, even
						// an empty one, yields true.
						if (this.affectedSubclientsAndMAs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AffectedSubclientAndMAs>();
                            return false;
                        }
						fieldValue = this.affectedSubclientsAndMAs;
						return this.affectedSubclientsAndMAsFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 11998273)
					{
						// A null response becomes a new GenericResp and false; the new object is
						// not stored back into the field, so a later read still sees null.
						if (this.response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
						fieldValue = this.response;
						return this.responseFieldSpecified;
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
				case 6:
				{
					if (fieldId == 9490596)
					{
						// The cast throws InvalidCastException for anything but a List of
						// AffectedSubclientAndMAs; null is accepted and still marks the field as
						// set.
						this.affectedSubclientsAndMAs = (System.Collections.Generic.List<AffectedSubclientAndMAs> ) fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 11998273)
					{
						this.response = (GenericResp) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 // The switch has no cases because this class declares no map fields, so every call
			 // passes to the base class.
			 switch (fieldId%10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}	 
		
		public override object getElementInstance(int fieldId)
		{
			 // Each call returns a new AffectedSubclientAndMAs for the list field, for the caller
			 // to fill and add; response and all other ids get null.
			 switch (fieldId%10)
			{
				case 6:
				{
					if (fieldId == 9490596)
    				    return new AffectedSubclientAndMAs();
					break;
				}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			// This method and getMapValueInstance return null for every id because there are no
			// map fields.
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
			// Maps the two property names to their ids; any other name, including ones from
			// AffectedSubclientAndMAs, goes to the base class.
			switch(fieldName)
			{
				case "affectedSubclientsAndMAs":
				{
					return 9490596;
				}
				case "response":
				{
					return 11998273;
				}
			}
			return base.getNameToFieldId(fieldName);			
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			 switch (fieldId%10)
			{
				case 6:
				{
					if (fieldId == 9490596)
					{
						// The fourth argument is true for the list field; response is a single
						// class_ value with false.
						return new XmlManagedMsg.Fdef("affectedSubclientsAndMAs", XmlManagedMsg.PrimitiveType.class_, 9490596, true, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 11998273)
					{
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
					}
					break;
				}
			}
			 return base.getFieldDef(fieldId);
		}		
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions come first, then affectedSubclientsAndMAs and response in
			// declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("affectedSubclientsAndMAs", XmlManagedMsg.PrimitiveType.class_, 9490596, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			 switch (fieldId%10)
			{
				case 6:
				{
					if (fieldId == 9490596)
					{
						// Attribute objects are built on each call to match the declaration, and
						// an unsupported kind for a known id returns null without reaching the
						// base class.
						switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9490596);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.AffectedSubclientAndMAs");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute att = new XmlElementAttribute("affectedSubclientsAndMAs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return att;
                            }
                        }
                        return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 11998273)
					{
						switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11998273);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The unnamed XmlElementAttribute mirrors the response
                                // declaration, so XmlSerializer uses the property name as the
                                // element name.
                                XmlElementAttribute att = new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Unlike the request, no StoredProcedureAttribute is offered; unlisted kinds return
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(513693012);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    XmlRootAttribute att = new XmlRootAttribute("App_SqlMarkDBsUnRestorableResp");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return (att);
                }
            }
            return null;
		}	
	}

}
