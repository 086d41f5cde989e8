/*
 * Defines a cleanup request that carries a list of host strings and a single unsigned instance id.
 * Both values can be reached through properties or through the id-keyed reflective overrides of
 * ProcessingInfoBase. Setters raise companion Specified flags, which the reflective getter reports
 * as its return value. The overrides pick a branch with fieldId % 10, confirm the exact id and
 * otherwise defer to the base class. Metadata from getFieldDef, getAllFields and getFieldAttribute
 * repeats the names, ids and attributes declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web;

using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(514892312L)]
    [XmlRoot("App_MongoDBCleanupParams", Namespace = "", IsNullable = false)]
    public class MongoDBCleanupParams : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as repeated unqualified hostToPort string elements. An empty or null list
        /// still counts as set once assigned.
        /// </summary>
        private List<string> hostToPortField;

        private bool hostToPortFieldSpecified;

        /// <summary>
        /// A 64-bit unsigned value written as an XML attribute. Its Specified flag tells an
        /// explicit 0 apart from an unset field.
        /// </summary>
        private ulong destInstanceIdField;

        private bool destInstanceIdFieldSpecified;

        [XmlElement("hostToPort", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(9791844L)]
        public List<string> hostToPort
        {
            get
            {
                return this.hostToPortField;
            }
            set
            {
                this.hostToPortField = value;
                this.hostToPortFieldSpecified = true;
            }
        }

        public bool ishostToPortSet
        {
            get
            {
                return this.hostToPortFieldSpecified;
            }
            // The setter does nothing, so the set flag only ever moves from false to true.
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(5784786L)]
        public ulong destInstanceId
        {
            get
            {
                return this.destInstanceIdField;
            }
            set
            {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }

        public bool isdestInstanceIdSet
        {
            get
            {
                return this.destInstanceIdFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
      		return new Cdef("MongoDBCleanupParams", "AppMsg", 514892312);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9791844 % 10 = 4 selects the list branch, and 5784786 % 10 = 6 selects the scalar.
            // All other remainders fall to the base class.
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {
                case 4:
                    if (fieldId == 9791844)
                	{
                		fieldValue = hostToPort;
                        // When the list is null, the caller gets a new empty List<string> and
                        // false. The new list is not stored in the field.
                        if (this.hostToPort == null)
                        {
                            fieldValue = (new List<string>());
                            return (false);
                        }
                        // A non-null list is handed out by reference and reported with its
                        // Specified flag.
                        return (hostToPortFieldSpecified);
                	}
                    break;
                case 6:
                    if (fieldId == 5784786)
                    {
                        // An unset destInstanceId is returned as a boxed 0 with false.
                        fieldValue = destInstanceId;
                        return (destInstanceIdFieldSpecified);
                    }
                    break;
                    
                default:
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
  
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int giggetto = fieldId % 10;
            switch (giggetto)
            {
                case 4:
                    if (fieldId == 9791844)
                    {
                        // Null is accepted and marks the field as set. An array or any other
                        // collection type throws InvalidCastException.
                        hostToPort = (List<string>) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5784786)
                    {
                        // The object must be a boxed ulong. A boxed long or int throws
                        // InvalidCastException even when the value is non-negative.
                        destInstanceId = (ulong) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    
        /// <summary>
        /// hostToPort holds plain strings, so no element object is produced for it. This method
        /// returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {
   
                default:
                    break;
            }
            return (null);  
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {


                

                default:
                    break;
            }
            return (null);  
        }

        public override object getMapValueInstance(int fieldId)
        {
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {


                default:
                    break;
            }
            return (null);  
        }


        
        /// <summary>
        /// Exact, case-sensitive match. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case ("hostToPort"):
 					return 9791844;    
                
                case ("destInstanceId"):
 					return 5784786;    

                default:
                    break;
            }
            return (base.getNameToFieldId(fieldName));
        }

        
        public override Fdef getFieldDef(int fieldId)
        {
            int giggetto = fieldId % 10;

            switch (giggetto)
            {
                case 4:
                    if (fieldId == 9791844)
                    {
                        // hostToPort is described as string_ with the fourth argument true, unlike
                        // the class_ type used for object lists elsewhere.
                        return (new Fdef("hostToPort", PrimitiveType.string_, 9791844u, true, false));
                    }
                    break;
                case 6:
                    if (fieldId == 5784786)
                    {
                        return (new Fdef("destInstanceId", PrimitiveType.ulong_, 5784786u, false, false));
                    }
                    break;
                    
                default:
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
  
        
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, followed by destInstanceId and then hostToPort. This
            // order differs from the property declaration order.
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("destInstanceId", PrimitiveType.ulong_, 5784786u, false, false));
            allFields.Add(new Fdef("hostToPort", PrimitiveType.string_, 9791844u, true, false));
            return (allFields);
        }
        
        
		/// <summary>
		/// For the two owned ids this returns new instances of the attributes declared on the
		/// property, or null for other attribute kinds. Unowned ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int giggetto = fieldId % 10;

			switch (giggetto)
			{
                
                case 4:
                    if (fieldId == 9791844)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ListAttribute):
                                return (new ListAttribute("String"));
                                
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(9791844L));
                                
                            case (AttributeEnum.XmlElementAttribute):
                                return (new XmlElementAttribute("hostToPort"){Form = XmlSchemaForm.Unqualified});
                                
                            default:
                                break; 
                        }
                        return (null);
                    }    
                    break;
                
                case 6:
                    if (fieldId == 5784786)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(5784786L));
                                
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                                
                            default:
                                break; 
                        }
                        return (null);
                    }    
                    break;
                    
                default:
                    break;
            }
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Returns fresh copies of the class-level attributes, or null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (AttributeEnum.ProtoContract):
					return (new ProtoContract());
				case (AttributeEnum.ProtoClass):
					return (new ProtoClass(514892312L));
				case (AttributeEnum.SerializableAttribute):
					return (new SerializableAttribute());
				case (AttributeEnum.XmlRootAttribute):
					return (new XmlRootAttribute("App_MongoDBCleanupParams"){Namespace = "", IsNullable = false});
                default:
                    break;
			}
			return null;
		}
    }
}
