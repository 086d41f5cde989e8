/*
 * Defines a message that wraps a single list of SQLAvailabilityReplica entries, with a private
 * value, a setter-raised flag and a read-only is...Set view of that flag. The id-based overrides
 * expose the list to generic code. getElementInstance creates a new empty replica for the list's
 * id and returns null for anything else. That id, 14781122, ends in 2, so every id switch holds
 * only case 2.
 */
namespace AppMsg
{
    #pragma warning disable 1591

        /// <summary>
        /// The XML root App_SQLAvailabilityReplicas and class id 508102660 are repeated in
        /// getClassDef and getClassAttribute and must be kept equal.
        /// </summary>
        [System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(508102660L)]
        [System.Xml.Serialization.XmlRoot("App_SQLAvailabilityReplicas", Namespace="", IsNullable=false)]
        public class SQLAvailabilityReplicas : ProcessingInfoBase
        {
            
            /// <summary>
            /// Null until a list is assigned. Changing the contents of the returned list leaves the
            /// flag untouched, since only the setter raises it.
            /// </summary>
            private System.Collections.Generic.List<SQLAvailabilityReplica> SQLAvailabilityReplicasListField;
            private bool SQLAvailabilityReplicasListFieldSpecified;
            
            /// <summary>
            /// The List attribute names the element type by its full name, LocaleMsg carries a
            /// message id, and the XmlElement name repeats the property name. getFieldAttribute
            /// rebuilds each of these. With an XmlElement attribute on a list, XmlSerializer writes
            /// each entry as a repeated SQLAvailabilityReplicasList element, with no wrapper.
            /// </summary>
            [XmlManagedMsg.List("AppMsg.SQLAvailabilityReplica")]
            [XmlManagedMsg.LocaleMsg(messageId = 36312317L)]
            [XmlManagedMsg.ProtoMember(14781122L)]
            [System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityReplicasList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<SQLAvailabilityReplica> SQLAvailabilityReplicasList
            {
                get
                {
                    return this.SQLAvailabilityReplicasListField;
                }
                set
                {
                    this.SQLAvailabilityReplicasListField = value;
                    // Any assignment, including null or an empty list, marks the field as
                    // specified.
                    this.SQLAvailabilityReplicasListFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter discards assigned values, so the flag follows only the list setter
            /// and setFieldValue.
            /// </summary>
            public bool isSQLAvailabilityReplicasListSet
            {
                get
                {
                    return this.SQLAvailabilityReplicasListFieldSpecified;
                }
                set {}
            }
            
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("SQLAvailabilityReplicas", "AppMsg", 508102660);}
            
            /// <summary>
            /// A null list yields a new, unstored empty List and false. An assigned list, even an
            /// empty one, is returned by reference with its flag, so edits by the caller land in
            /// this message.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 2 :
                        if (fieldId == 14781122) //SQLAvailabilityReplicasList
                        {
                            if (this.SQLAvailabilityReplicasList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SQLAvailabilityReplica>();
                                return false;
                            }
                            fieldValue = this.SQLAvailabilityReplicasList;
                            return SQLAvailabilityReplicasListFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// The cast requires exactly a List&lt;SQLAvailabilityReplica&gt;, and a different type
            /// throws InvalidCastException. The reference is stored as given, and null is accepted
            /// and flagged as set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 2 :
                        if (fieldId == 14781122) //SQLAvailabilityReplicasList
                        {
                            this.SQLAvailabilityReplicasList = (System.Collections.Generic.List<SQLAvailabilityReplica>)fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// This class declares no map field, so every call is passed on to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                var idMinorVersion = fieldId % 10;
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Returns a new SQLAvailabilityReplica for the list's id, since 14781122 % 10 = 2. Any
            /// other id returns null without consulting the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 2 :
                        if (fieldId == 14781122) 
                        {
                            return new SQLAvailabilityReplica();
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
            /// The match is case-sensitive, so the name must start with the capital S exactly as
            /// declared. Other names, and null, go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "SQLAvailabilityReplicasList" : return 14781122;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Describes the list as class_ with true as the fourth argument, matching the entry in
            /// getAllFields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 2 :
                        if (fieldId == 14781122) //SQLAvailabilityReplicasList
                        {
                            return new XmlManagedMsg.Fdef("SQLAvailabilityReplicasList", XmlManagedMsg.PrimitiveType.class_, 14781122, true, false);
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
                fieldsDef.Add(new XmlManagedMsg.Fdef("SQLAvailabilityReplicasList", XmlManagedMsg.PrimitiveType.class_, 14781122, true, false));
                return fieldsDef;
            }
            
            /// <summary>
            /// For the list's id, only XmlElement, List, LocaleMsg and ProtoMember are answered.
            /// Any other kind returns null without reaching the base class.
            /// </summary>
            public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 2 :
                        if (fieldId == 14781122) //SQLAvailabilityReplicasList
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityReplicasList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityReplica");
                                // The message id must equal the one in the LocaleMsg attribute on
                                // the property.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312317L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14781122L);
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
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508102660L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityReplicas") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }

    #pragma warning restore 1591
}
