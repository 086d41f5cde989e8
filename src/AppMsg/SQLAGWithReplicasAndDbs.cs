/*
 * Defines a message that groups an availability group with its replicas and its databases, each
 * held as a nested message object. Every member has a private value, a flag raised by the setter
 * and a read-only is...Set view of that flag. Generic code reaches the three members by integer
 * id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write,
 * and getFieldDef, getAllFields and getFieldAttribute describe them. Id lookups branch on the id's
 * last digit before comparing the full id. The value, definition, attribute and map-entry lookups
 * pass unmatched ids to ProcessingInfoBase, while the instance factories return null.
 */
namespace AppMsg
{
    #pragma warning disable 1591

        /// <summary>
        /// The XML root App_SQLAGWithReplicasAndDbs and class id 504248531 are repeated in
        /// getClassDef and getClassAttribute and must be changed together.
        /// </summary>
        [System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(504248531L)]
        [System.Xml.Serialization.XmlRoot("App_SQLAGWithReplicasAndDbs", Namespace="", IsNullable=false)]
        public class SQLAGWithReplicasAndDbs : ProcessingInfoBase
        {
            
            /// <summary>
            /// Null until set. getFieldValue returns a new empty SQLAvailabilityGroup in its place.
            /// </summary>
            private SQLAvailabilityGroup agField;
            /// <summary>
            /// Raised by the ag setter, including when null is assigned, and never cleared in this
            /// class.
            /// </summary>
            private bool agFieldSpecified;
            
            /// <summary>
            /// The proto id 3110 ends in 0, which is why ag sits alone under case 0 in every id
            /// switch.
            /// </summary>
            [XmlManagedMsg.ProtoMember(3110L)]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SQLAvailabilityGroup ag
            {
                get
                {
                    return this.agField;
                }
                set
                {
                    this.agField = value;
                    this.agFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter ignores any assigned value, so the flag changes only through the ag
            /// setter or setFieldValue.
            /// </summary>
            public bool isagSet
            {
                get
                {
                    return this.agFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Null until set. getFieldValue returns a new empty SQLAvailabilityReplicas in its
            /// place.
            /// </summary>
            private SQLAvailabilityReplicas replicasField;
            private bool replicasFieldSpecified;
            
            /// <summary>
            /// 6112955 % 10 = 5, which puts replicas under case 5.
            /// </summary>
            [XmlManagedMsg.ProtoMember(6112955L)]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SQLAvailabilityReplicas replicas
            {
                get
                {
                    return this.replicasField;
                }
                set
                {
                    this.replicasField = value;
                    // Marks replicas as specified on any assignment, including null.
                    this.replicasFieldSpecified = true;
                }
            }
            
            public bool isreplicasSet
            {
                get
                {
                    return this.replicasFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Null until set. getFieldValue returns a new empty SQLAvailabilityDatabases in its
            /// place.
            /// </summary>
            private SQLAvailabilityDatabases agDbsField;
            private bool agDbsFieldSpecified;
            
            /// <summary>
            /// 8832431 % 10 = 1, which puts agDbs under case 1. The switches are therefore ordered
            /// 0, 1, 5 by last digit, not in declaration order.
            /// </summary>
            [XmlManagedMsg.ProtoMember(8832431L)]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SQLAvailabilityDatabases agDbs
            {
                get
                {
                    return this.agDbsField;
                }
                set
                {
                    this.agDbsField = value;
                    // Marks agDbs as specified on any assignment, including null.
                    this.agDbsFieldSpecified = true;
                }
            }
            
            public bool isagDbsSet
            {
                get
                {
                    return this.agDbsFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// The class id here must equal the ProtoClass id on the class and in
            /// getClassAttribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("SQLAGWithReplicasAndDbs", "AppMsg", 504248531);}
            
            /// <summary>
            /// All three fields are nested messages and follow the same rule. A null member yields
            /// a freshly built empty instance and false; otherwise the stored object and its flag
            /// are returned. Because the stored object itself is handed out, changes a caller makes
            /// to it show up in this message.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 0 :
                        if (fieldId == 3110) //ag
                        {
                            // The empty instance is new on every call and is not stored, so
                            // repeated calls on an unset ag each get a different object, and ag
                            // stays null.
                            if (this.ag == null)
                            {
                                fieldValue = new SQLAvailabilityGroup();
                                return false;
                            }
                            fieldValue = this.ag;
                            return agFieldSpecified;
                        }
                        break;
                    case 1 :
                        if (fieldId == 8832431) //agDbs
                        {
                            if (this.agDbs == null)
                            {
                                fieldValue = new SQLAvailabilityDatabases();
                                return false;
                            }
                            // Returns the flag rather than true, so the result tracks assignment
                            // rather than only non-null.
                            fieldValue = this.agDbs;
                            return agDbsFieldSpecified;
                        }
                        break;
                    case 5 :
                        if (fieldId == 6112955) //replicas
                        {
                            if (this.replicas == null)
                            {
                                fieldValue = new SQLAvailabilityReplicas();
                                return false;
                            }
                            fieldValue = this.replicas;
                            return replicasFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the property setters, so the matched field's flag is raised. A value
            /// of another type throws InvalidCastException, while null is accepted and still marks
            /// the field as set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 0 :
                        if (fieldId == 3110) //ag
                        {
                            this.ag = (SQLAvailabilityGroup)fieldValue;
                            return;
                        }
                        break;
                    case 1 :
                        if (fieldId == 8832431) //agDbs
                        {
                            this.agDbs = (SQLAvailabilityDatabases)fieldValue;
                            return;
                        }
                        break;
                    case 5 :
                        if (fieldId == 6112955) //replicas
                        {
                            this.replicas = (SQLAvailabilityReplicas)fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// This class declares no map field, so every call is passed unchanged to the base
            /// class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                var idMinorVersion = fieldId % 10;
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// No list field exists here, so null is returned for every id without consulting the
            /// base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                {
                    return null;
                }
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
            /// Same as getMapKeyInstance: null for every id, with no base-class call.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                {
                    return null;
                }
            }
            
            /// <summary>
            /// Exact, case-sensitive names only. Unknown names, and null, which matches no case,
            /// are resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "ag" : return 3110;
                    case "replicas" : return 6112955;
                    case "agDbs" : return 8832431;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// All three fields are described as class_ with both boolean arguments false, and a
            /// new Fdef is built on each call.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 0 :
                        if (fieldId == 3110) //ag
                        {
                            return new XmlManagedMsg.Fdef("ag", XmlManagedMsg.PrimitiveType.class_, 3110, false, false);
                        }
                        break;
                    case 1 :
                        if (fieldId == 8832431) //agDbs
                        {
                            return new XmlManagedMsg.Fdef("agDbs", XmlManagedMsg.PrimitiveType.class_, 8832431, false, false);
                        }
                        break;
                    case 5 :
                        if (fieldId == 6112955) //replicas
                        {
                            return new XmlManagedMsg.Fdef("replicas", XmlManagedMsg.PrimitiveType.class_, 6112955, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Appends ag, replicas and agDbs in declaration order after whatever the base class
            /// lists. These entries must match getFieldDef.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var fieldsDef = base.getAllFields();
                fieldsDef.Add(new XmlManagedMsg.Fdef("ag", XmlManagedMsg.PrimitiveType.class_, 3110, false, false));
                fieldsDef.Add(new XmlManagedMsg.Fdef("replicas", XmlManagedMsg.PrimitiveType.class_, 6112955, false, false));
                fieldsDef.Add(new XmlManagedMsg.Fdef("agDbs", XmlManagedMsg.PrimitiveType.class_, 8832431, false, false));
                return fieldsDef;
            }
            
            /// <summary>
            /// For a matched id, only XmlElementAttribute and ProtoMember are answered, and any
            /// other kind returns null without reaching the base class. Only unmatched ids fall
            /// through.
            /// </summary>
            public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 0 :
                        if (fieldId == 3110) //ag
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The ProtoMember id must equal the one on the ag property, or the
                                // rebuilt attribute would disagree with the declared one.
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3110L);
                                default: return null;
                            }
                        }
                        break;
                    case 1 :
                        if (fieldId == 8832431) //agDbs
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8832431L);
                                default: return null;
                            }
                        }
                        break;
                    case 5 :
                        if (fieldId == 6112955) //replicas
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6112955L);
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
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504248531L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class.
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SQLAGWithReplicasAndDbs") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }

    #pragma warning restore 1591
}
