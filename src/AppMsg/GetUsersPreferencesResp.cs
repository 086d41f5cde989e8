/*
 * Defines a response message that carries a filter count and a list of UsersPreferences entries.
 * Both values are available as typed properties and through the id-keyed reflective overrides of
 * ProcessingInfoBase. Setters raise companion Specified flags. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance branch on fieldId % 10 and then compare
 * the exact id, delegating unknown ids to the base class where the method allows.
 * getElementInstance supplies a blank UsersPreferences so that a reader can build list items one
 * at a time before storing them through setFieldValue.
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
    [ProtoClass(506421270L)]
    [XmlRoot("App_GetUsersPreferencesResp", Namespace = "", IsNullable = false)]
    public class GetUsersPreferencesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an XML attribute. The Specified flag beside it separates "never set" from an
        /// explicit 0.
        /// </summary>
        private int filterQueryCountField;

        private bool filterQueryCountFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified usersPreferences elements. The List attribute names
        /// the element type.
        /// </summary>
        private List<UsersPreferences> usersPreferencesField;

        private bool usersPreferencesFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3815103L)]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("usersPreferences", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.UsersPreferences")]
        [ProtoMember(15098832L)]
        public List<UsersPreferences> usersPreferences
        {
            get
            {
                return this.usersPreferencesField;
            }
            set
            {
                this.usersPreferencesField = value;
                // Assigning a list, even an empty or null one, marks the field as set. Items later
                // added to the same list leave the flag as it is.
                this.usersPreferencesFieldSpecified = true;
            }
        }

        public bool isusersPreferencesSet
        {
            get
            {
                return this.usersPreferencesFieldSpecified;
            }
            // The setter ignores its value, so the flag cannot be reset to false through this
            // class.
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
      		return new Cdef("GetUsersPreferencesResp", "AppMsg", 506421270);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit dispatch: 15098832 % 10 = 2 selects case 2, and 3815103 % 10 = 3 selects case
            // 3. Other digits, or a negative id, go straight to the base class.
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {
                case 2:
                    if (fieldId == 15098832)
                	{
                		fieldValue = usersPreferences;
                        // A null list is replaced by a fresh empty list in fieldValue and reported
                        // as not set, even if the Specified flag is true because null was
                        // assigned. The empty list is not stored in the field, so adding to it
                        // does not change this object.
                        if (this.usersPreferences == null)
                        {
                            fieldValue = (new List<UsersPreferences>());
                            return (false);
                        }
                        // A non-null list is returned as the same instance, so changes the caller
                        // makes to it are visible in this object.
                        return (usersPreferencesFieldSpecified);
                	}
                    break;
                case 3:
                    if (fieldId == 3815103)
                    {
                        fieldValue = filterQueryCount;
                        return (filterQueryCountFieldSpecified);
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
                case 2:
                    if (fieldId == 15098832)
                    {
                        // The cast accepts null or a List<UsersPreferences>. Any other list type,
                        // including a list of a base type, throws InvalidCastException.
                        usersPreferences = (List<UsersPreferences>) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3815103)
                    {
                        // Unboxing needs a boxed int exactly.
                        filterQueryCount = (int) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// This class has no map fields, so every call is passed to the base class unchanged.
        /// </summary>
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
        /// Gives callers a blank item of the list's element type to fill in before it is added to
        /// usersPreferences.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {
   
                case 2:
                    if (fieldId == 15098832)
                    {
                        // Each call returns a new instance that is not yet attached to the list.
                        return (new UsersPreferences());
                    }
                    break;
                    
                default:
                    break;
            }
            // Scalar ids and unknown ids yield null, and the base class is not consulted.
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
        /// Case-sensitive name lookup. Names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case ("filterQueryCount"):
 					return 3815103;    
                
                case ("usersPreferences"):
 					return 15098832;    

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
                case 2:
                    if (fieldId == 15098832)
                        return (new Fdef("usersPreferences", PrimitiveType.class_, 15098832u, true, false));
                    break;
                case 3:
                    if (fieldId == 3815103)
                    {
                        return (new Fdef("filterQueryCount", PrimitiveType.int_, 3815103u, false, false));
                    }
                    break;
                    
                default:
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
  
        
        public override List<Fdef> getAllFields()
        {
            // Base-class fields first, then filterQueryCount and usersPreferences.
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("filterQueryCount", PrimitiveType.int_, 3815103u, false, false));
            allFields.Add(new Fdef("usersPreferences", PrimitiveType.class_, 15098832u, true, false));
            return (allFields);
        }
        
        
		/// <summary>
		/// Mirrors the property attributes: the list field reports ListAttribute, ProtoMember and
		/// XmlElementAttribute, and the scalar reports ProtoMember and XmlAttributeAttribute. An
		/// owned id asked for any other attribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int giggetto = fieldId % 10;

			switch (giggetto)
			{
                
                case 2:
                    if (fieldId == 15098832)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ListAttribute):
                                return (new ListAttribute("AppMsg.UsersPreferences"));

                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(15098832L));

                            case (AttributeEnum.XmlElementAttribute):
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // the property.
                                return (new XmlElementAttribute("usersPreferences"){Form = XmlSchemaForm.Unqualified});

                            default:
                                break; 
                        }
                        return (null);
                    }    
                    break;
                
                case 3:
                    if (fieldId == 3815103)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(3815103L));
                                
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
		/// Any attribute kind other than the four listed gives null, with no fallback to the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (AttributeEnum.ProtoContract):
					return (new ProtoContract());
				case (AttributeEnum.ProtoClass):
					return (new ProtoClass(506421270L));
				case (AttributeEnum.SerializableAttribute):
					return (new SerializableAttribute());
				case (AttributeEnum.XmlRootAttribute):
					return (new XmlRootAttribute("App_GetUsersPreferencesResp"){Namespace = "", IsNullable = false});
                default:
                    break;
			}
			return null;
		}
    }
}
