/*
 * Defines a message that wraps a single list of SQLAvailabilityDatabase entries, with a private
 * value, a setter-raised flag and a read-only is...Set view of that flag. The id-based overrides
 * expose the list to generic code. getElementInstance is the only instance factory that returns
 * anything: a new empty element for the list's id. That id, 10894715, ends in 5, so every id
 * switch holds only case 5.
 */
namespace AppMsg
{
    #pragma warning disable 1591

        /// <summary>
        /// The XML root App_SQLAvailabilityDatabases and class id 503678511 are repeated in
        /// getClassDef and getClassAttribute and must be kept equal.
        /// </summary>
        [System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(503678511L)]
        [System.Xml.Serialization.XmlRoot("App_SQLAvailabilityDatabases", Namespace="", IsNullable=false)]
        public class SQLAvailabilityDatabases : ProcessingInfoBase
        {
            
            /// <summary>
            /// Null until a list is assigned. Adding items to the list returned by the getter does
            /// not touch the flag, which only the setter raises.
            /// </summary>
            private System.Collections.Generic.List<SQLAvailabilityDatabase> availabilityDatabasesListField;
            private bool availabilityDatabasesListFieldSpecified;
            
            /// <summary>
            /// The List attribute names the element type by its full name, LocaleMsg carries a
            /// message id, and the XmlElement name repeats the property name. getFieldAttribute
            /// rebuilds each of these and must stay in step. An XmlElement attribute on a list
            /// makes XmlSerializer write each entry as its own availabilityDatabasesList element,
            /// with no wrapper.
            /// </summary>
            [XmlManagedMsg.List("AppMsg.SQLAvailabilityDatabase")]
            [XmlManagedMsg.LocaleMsg(messageId = 36312307L)]
            [XmlManagedMsg.ProtoMember(10894715L)]
            [System.Xml.Serialization.XmlElementAttribute("availabilityDatabasesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<SQLAvailabilityDatabase> availabilityDatabasesList
            {
                get
                {
                    return this.availabilityDatabasesListField;
                }
                set
                {
                    this.availabilityDatabasesListField = value;
                    // Any assignment, including null or an empty list, marks the field as
                    // specified.
                    this.availabilityDatabasesListFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter discards assigned values, so the flag changes only through the list
            /// setter or setFieldValue.
            /// </summary>
            public bool isavailabilityDatabasesListSet
            {
                get
                {
                    return this.availabilityDatabasesListFieldSpecified;
                }
                set {}
            }
            
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("SQLAvailabilityDatabases", "AppMsg", 503678511);}
            
            /// <summary>
            /// A null list yields a new, unstored empty List and false. An assigned list, even an
            /// empty one, is returned by reference with its flag, so a caller that adds to it
            /// changes this message.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 5 :
                        if (fieldId == 10894715) //availabilityDatabasesList
                        {
                            if (this.availabilityDatabasesList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SQLAvailabilityDatabase>();
                                return false;
                            }
                            fieldValue = this.availabilityDatabasesList;
                            return availabilityDatabasesListFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// The cast requires exactly a List&lt;SQLAvailabilityDatabase&gt;, and any other
            /// collection type throws InvalidCastException. The list reference is stored as given.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 5 :
                        if (fieldId == 10894715) //availabilityDatabasesList
                        {
                            this.availabilityDatabasesList = (System.Collections.Generic.List<SQLAvailabilityDatabase>)fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// This class declares no map field, so every call goes unchanged to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                var idMinorVersion = fieldId % 10;
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Returns a new SQLAvailabilityDatabase for the list's id, since 10894715 % 10 = 5.
            /// Any other id, even one ending in 5, returns null without consulting the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 5 :
                        if (fieldId == 10894715) 
                        {
                            return new SQLAvailabilityDatabase();
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// No map field is declared, so null is returned for every id.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                {
                    return null;
                }
            }
            
            /// <summary>
            /// Same as getMapKeyInstance: null for every id.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                {
                    return null;
                }
            }
            
            /// <summary>
            /// Exact, case-sensitive match only. Other names, and null, go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "availabilityDatabasesList" : return 10894715;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// The list field passes true as the fourth Fdef argument, as getAllFields does; the
            /// single-valued fields in the other messages pass false.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 5 :
                        if (fieldId == 10894715) //availabilityDatabasesList
                        {
                            return new XmlManagedMsg.Fdef("availabilityDatabasesList", XmlManagedMsg.PrimitiveType.class_, 10894715, true, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Appends the one list definition after the base class's entries. It must match
            /// getFieldDef.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var fieldsDef = base.getAllFields();
                fieldsDef.Add(new XmlManagedMsg.Fdef("availabilityDatabasesList", XmlManagedMsg.PrimitiveType.class_, 10894715, true, false));
                return fieldsDef;
            }
            
            /// <summary>
            /// For the list's id, four attribute kinds are answered: XmlElement, List, LocaleMsg
            /// and ProtoMember. Any other kind returns null without reaching the base class.
            /// </summary>
            public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 5 :
                        if (fieldId == 10894715) //availabilityDatabasesList
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availabilityDatabasesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityDatabase");
                                // The message id must equal the one in the LocaleMsg attribute on
                                // the property.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312307L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10894715L);
                                default: return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Returns fresh copies of the four class-level attributes, and null for any other
            /// kind.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(503678511L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityDatabases") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }

    #pragma warning restore 1591
}
