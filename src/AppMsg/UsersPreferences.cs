/*
 * Defines one user's preference record: a userId plus two lists, preferences holding NameValueMap
 * items and consoleSettings holding ConsoleSetting items. The values are exposed as properties and
 * through the id-keyed reflective overrides of ProcessingInfoBase, which GetUsersPreferencesResp's
 * list items rely on. Setters raise companion Specified flags. All three field ids end in the
 * digit 4, so every reflective override enters the same case 4 and tells the fields apart by exact
 * comparison, in the order preferences, consoleSettings, userId. getElementInstance creates blank
 * items of the matching list type for a reader to fill.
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
    [ProtoClass(514500592L)]
    [XmlRoot("App_UsersPreferences", Namespace = "", IsNullable = false)]
    
    public class UsersPreferences : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as repeated unqualified preferences elements of type NameValueMap.
        /// </summary>
        private List<NameValueMap> preferencesField;

        private bool preferencesFieldSpecified;

        private List<ConsoleSetting> consoleSettingsField;

        private bool consoleSettingsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Unlike the lists, a value of 0 cannot be told from "unset"
        /// except through userIdFieldSpecified.
        /// </summary>
        private int userIdField;

        private bool userIdFieldSpecified;

        [XmlElement("preferences", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.NameValueMap")]
        [ProtoMember(10149624L)]
        public List<NameValueMap> preferences
        {
            get
            {
                return this.preferencesField;
            }
            set
            {
                this.preferencesField = value;
                // Assigning any list, including null, raises the flag. Later changes to the list's
                // contents leave it as it is.
                this.preferencesFieldSpecified = true;
            }
        }

        public bool ispreferencesSet
        {
            get
            {
                return this.preferencesFieldSpecified;
            }
            // The setter ignores its value, so a flag cannot be cleared once raised.
            set
            {
            }
        }

        [XmlElement("consoleSettings", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.ConsoleSetting")]
        [ProtoMember(10534554L)]
        public List<ConsoleSetting> consoleSettings
        {
            get
            {
                return this.consoleSettingsField;
            }
            set
            {
                this.consoleSettingsField = value;
                this.consoleSettingsFieldSpecified = true;
            }
        }

        public bool isconsoleSettingsSet
        {
            get
            {
                return this.consoleSettingsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
      		return new Cdef("UsersPreferences", "AppMsg", 514500592);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10149624 % 10, 10534554 % 10 and 2829894 % 10 are all 4, so case 4 holds all three
            // fields and the exact-id checks below do the real selection. Other digits, and ids
            // ending in 4 that match none of them, reach the base class.
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {
                case 4:
                    if (fieldId == 10149624)
                	{
                		fieldValue = preferences;
                        if (this.preferences == null)
                        {
                            // A null list yields a new, unstored empty list and false, even if
                            // null had been assigned explicitly and the flag is true.
                            fieldValue = (new List<NameValueMap>());
                            return (false);
                        }
                        return (preferencesFieldSpecified);
                	}
                	if (fieldId == 10534554)
                	{
                		fieldValue = consoleSettings;
                        if (this.consoleSettings == null)
                        {
                            // consoleSettings behaves the same way as preferences: a new empty
                            // List<ConsoleSetting>, false, and the field stays null.
                            fieldValue = (new List<ConsoleSetting>());
                            return (false);
                        }
                        return (consoleSettingsFieldSpecified);
                	}
                    if (fieldId == 2829894)
                    {
                        // userId is returned boxed as int together with its flag. An unset value
                        // reads as 0 with false.
                        fieldValue = userId;
                        return (userIdFieldSpecified);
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
                    // Checks follow the same order as in getFieldValue, and each one returns on a
                    // match, so at most one field is written.
                    if (fieldId == 10149624)
                    {
                        // The cast accepts only List<NameValueMap> or null. Any other type throws
                        // InvalidCastException before the field or its flag changes.
                        preferences = (List<NameValueMap>) fieldValue;
                        return;
                    }
                    if (fieldId == 10534554)
                    {
                        consoleSettings = (List<ConsoleSetting>) fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        // Requires a boxed int exactly.
                        userId = (int) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No map fields are declared here, so the call is always passed to the base class.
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
        /// Used to create a new, unattached item for one of the two lists, chosen by exact id
        /// within case 4.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int giggetto = fieldId % 10;
            
            switch (giggetto)
            {
   
                
                case 4:
                    if (fieldId == 10149624)
                    {
                        return (new NameValueMap());
                    }
                    if (fieldId == 10534554)
                    {
                        return (new ConsoleSetting());
                    }
                    break;
                        
                default:
                    break;
            }
            // userId and unknown ids give null, and the base class is not consulted.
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
        /// Case-sensitive lookup of the three names. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case ("preferences"):
 					return 10149624;    
                
                case ("consoleSettings"):
 					return 10534554;    
                
                case ("userId"):
 					return 2829894;    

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
                	if (fieldId == 10149624)
                        return (new Fdef("preferences", PrimitiveType.class_, 10149624u, true, false));
                	if (fieldId == 10534554)
                        return (new Fdef("consoleSettings", PrimitiveType.class_, 10534554u, true, false));
                    if (fieldId == 2829894)
                    {
                        return (new Fdef("userId", PrimitiveType.int_, 2829894u, false, false));
                    }
                    break;
                    
                default:
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
  
        
        public override List<Fdef> getAllFields()
        {
            // Base-class fields first, then userId, preferences and consoleSettings. This order is
            // not the declaration order.
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("userId", PrimitiveType.int_, 2829894u, false, false));
            allFields.Add(new Fdef("preferences", PrimitiveType.class_, 10149624u, true, false));
            allFields.Add(new Fdef("consoleSettings", PrimitiveType.class_, 10534554u, true, false));
            return (allFields);
        }
        
        
		/// <summary>
		/// Inside case 4 each owned id returns either a new copy of one of its declared attributes
		/// or null. Only ids that match none of the three reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int giggetto = fieldId % 10;

			switch (giggetto)
			{
                
                case 4:
                	if (fieldId == 10149624)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ListAttribute):
                                // The type name string matches the List attribute on the
                                // preferences property.
                                return (new ListAttribute("AppMsg.NameValueMap"));

                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(10149624L));

                            case (AttributeEnum.XmlElementAttribute):
                                return (new XmlElementAttribute("preferences"){Form = XmlSchemaForm.Unqualified});

                            default:
                                break; 
                        }
                        return (null);
                    }
                	if (fieldId == 10534554)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ListAttribute):
                                return (new ListAttribute("AppMsg.ConsoleSetting"));

                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(10534554L));

                            case (AttributeEnum.XmlElementAttribute):
                                return (new XmlElementAttribute("consoleSettings"){Form = XmlSchemaForm.Unqualified});

                            default:
                                break; 
                        }
                        return (null);
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(2829894L));
                                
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
		/// Mirrors the class-level attributes. Other kinds give null, with no base-class fallback.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (AttributeEnum.ProtoContract):
					return (new ProtoContract());
				case (AttributeEnum.ProtoClass):
					return (new ProtoClass(514500592L));
				case (AttributeEnum.SerializableAttribute):
					return (new SerializableAttribute());
				case (AttributeEnum.XmlRootAttribute):
					return (new XmlRootAttribute("App_UsersPreferences"){Namespace = "", IsNullable = false});
                default:
                    break;
			}
			return null;
		}

    }
}
