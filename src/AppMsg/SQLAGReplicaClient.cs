/*
 * Defines a message that holds one replica client entity and three scalar values. Each member has
 * a private value, a private flag that the value setter raises, and a read-only is...Set view of
 * that flag. Generic code reaches the four members by integer id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write, and getFieldDef, getAllFields and
 * getFieldAttribute describe them. Id lookups branch on the id's last digit before comparing the
 * full id. The value, definition, attribute and map-entry lookups pass an unmatched id on to
 * ProcessingInfoBase, while the element and map instance factories return null.
 */
namespace AppMsg
{
    #pragma warning disable 1591

        /// <summary>
        /// The attributes set the XML root name App_SQLAGReplicaClient with an empty namespace and
        /// register class id 512018607 with the message library. getClassDef and getClassAttribute
        /// repeat these same values, so a change here must be made there too.
        /// </summary>
        [System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(512018607L)]
        [System.Xml.Serialization.XmlRoot("App_SQLAGReplicaClient", Namespace="", IsNullable=false)]
        public class SQLAGReplicaClient : ProcessingInfoBase
        {
            
            /// <summary>
            /// Null until assigned. getFieldValue returns a fresh empty GenericEntity in its place
            /// but does not store it.
            /// </summary>
            private CvEntitiesMsg.GenericEntity replicaClientField;
            /// <summary>
            /// Raised by the replicaClient setter and never lowered anywhere in this class, so it
            /// stays true even if null is assigned later.
            /// </summary>
            private bool replicaClientFieldSpecified;
            
            /// <summary>
            /// Written as an unqualified child XML element. The proto member id 5457571 must match
            /// the id used in every switch and in getNameToFieldId below.
            /// </summary>
            [XmlManagedMsg.ProtoMember(5457571L)]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CvEntitiesMsg.GenericEntity replicaClient
            {
                get
                {
                    return this.replicaClientField;
                }
                set
                {
                    this.replicaClientField = value;
                    // Any assignment, null included, marks the field as specified.
                    this.replicaClientFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports whether replicaClient was ever assigned through its setter or through
            /// setFieldValue. The setter is public but empty, so a value assigned to it, including
            /// one written back by a serializer that fills public read/write properties, is
            /// dropped.
            /// </summary>
            public bool isreplicaClientSet
            {
                get
                {
                    return this.replicaClientFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Null until set. The separate flag is what tells an explicit null apart from a value
            /// that was never assigned.
            /// </summary>
            private string spVersionField;
            private bool spVersionFieldSpecified;
            
            /// <summary>
            /// Written as an XML attribute on this message's element rather than as a child
            /// element.
            /// </summary>
            [XmlManagedMsg.ProtoMember(7287739L)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string spVersion
            {
                get
                {
                    return this.spVersionField;
                }
                set
                {
                    this.spVersionField = value;
                    this.spVersionFieldSpecified = true;
                }
            }
            
            public bool isspVersionSet
            {
                get
                {
                    return this.spVersionFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// An int cannot be null, so 0 is both the default and a legal value. Only
            /// assocClientIdFieldSpecified tells an explicit 0 apart from a value never set.
            /// </summary>
            private int assocClientIdField;
            private bool assocClientIdFieldSpecified;
            
            [XmlManagedMsg.ProtoMember(8233339L)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int assocClientId
            {
                get
                {
                    return this.assocClientIdField;
                }
                set
                {
                    this.assocClientIdField = value;
                    // Raised on every assignment, so setting 0 still counts as set.
                    this.assocClientIdFieldSpecified = true;
                }
            }
            
            public bool isassocClientIdSet
            {
                get
                {
                    return this.assocClientIdFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Null until set. Like spVersion, it is written as an XML attribute, and its flag
            /// records explicit assignment.
            /// </summary>
            private string packagesField;
            private bool packagesFieldSpecified;
            
            [XmlManagedMsg.ProtoMember(12670189L)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string packages
            {
                get
                {
                    return this.packagesField;
                }
                set
                {
                    this.packagesField = value;
                    // Any assignment, null included, marks packages as specified.
                    this.packagesFieldSpecified = true;
                }
            }
            
            public bool ispackagesSet
            {
                get
                {
                    return this.packagesFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Returns the class name, namespace and class id. The id must equal the one in the
            /// ProtoClass attribute and in getClassAttribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("SQLAGReplicaClient", "AppMsg", 512018607);}
            
            /// <summary>
            /// Writes the field's current value into fieldValue and returns whether the field was
            /// set. Ids are first split by last digit: 5457571 % 10 = 1 lands in case 1, while
            /// 7287739, 8233339 and 12670189 all end in 9 and share case 9. The full-id comparison
            /// inside each case is therefore what picks the field. A negative id gives a negative
            /// remainder under C#'s %, matches no case and goes to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 1 :
                        if (fieldId == 5457571) //replicaClient
                        {
                            // When replicaClient is null, callers still receive a usable empty
                            // GenericEntity. The false return tells them nothing is stored, even
                            // if the flag is true because null was assigned.
                            if (this.replicaClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.replicaClient;
                            return replicaClientFieldSpecified;
                        }
                        break;
                    case 9 :
                        if (fieldId == 7287739) //spVersion
                        {
                            // The string is passed through as is, so fieldValue can be null while
                            // the return is true, if null was assigned explicitly.
                            fieldValue = this.spVersion;
                            return spVersionFieldSpecified;
                        }
                        if (fieldId == 8233339) //assocClientId
                        {
                            // The int is boxed into fieldValue. When the field is unset, the value
                            // is 0 and the return is false.
                            fieldValue = this.assocClientId;
                            return assocClientIdFieldSpecified;
                        }
                        if (fieldId == 12670189) //packages
                        {
                            fieldValue = this.packages;
                            return packagesFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the public property setters, so each matched id also raises its
            /// specified flag. The cast is not checked first: a value of the wrong type throws
            /// InvalidCastException, and a null for assocClientId throws NullReferenceException
            /// when unboxed to int.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 1 :
                        if (fieldId == 5457571) //replicaClient
                        {
                            this.replicaClient = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                        }
                        break;
                    case 9 :
                        if (fieldId == 7287739) //spVersion
                        {
                            this.spVersion = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 8233339) //assocClientId
                        {
                            this.assocClientId = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 12670189) //packages
                        {
                            this.packages = (string)fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// No field of this class is a map, so every call goes to the base class unchanged.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                var idMinorVersion = fieldId % 10;
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// No list field exists here, so null is returned for every id. Unlike the value
            /// lookups, this method does not consult the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                {
                    return null;
                }
            }
            
            /// <summary>
            /// No map field is declared, so null is returned for any id without consulting the base
            /// class.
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
            /// Matches the exact, case-sensitive property name and returns the same id used by the
            /// ProtoMember attribute. Any other name, and null, which matches no string case, falls
            /// to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "replicaClient" : return 5457571;
                    case "spVersion" : return 7287739;
                    case "assocClientId" : return 8233339;
                    case "packages" : return 12670189;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Builds a new Fdef on each call from the field name, its primitive kind and its id.
            /// replicaClient is class_, the two strings are string_ and assocClientId is int_, and
            /// both boolean arguments are false for all four fields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 1 :
                        if (fieldId == 5457571) //replicaClient
                        {
                            return new XmlManagedMsg.Fdef("replicaClient", XmlManagedMsg.PrimitiveType.class_, 5457571, false, false);
                        }
                        break;
                    case 9 :
                        if (fieldId == 7287739) //spVersion
                        {
                            return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.string_, 7287739, false, false);
                        }
                        if (fieldId == 8233339) //assocClientId
                        {
                            return new XmlManagedMsg.Fdef("assocClientId", XmlManagedMsg.PrimitiveType.int_, 8233339, false, false);
                        }
                        if (fieldId == 12670189) //packages
                        {
                            return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.string_, 12670189, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Starts from the base class's list and appends this class's four definitions in the
            /// order written, with replicaClient last even though it is declared first. Each entry
            /// repeats getFieldDef and must stay in step with it.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var fieldsDef = base.getAllFields();
                fieldsDef.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.string_, 7287739, false, false));
                fieldsDef.Add(new XmlManagedMsg.Fdef("assocClientId", XmlManagedMsg.PrimitiveType.int_, 8233339, false, false));
                fieldsDef.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.string_, 12670189, false, false));
                fieldsDef.Add(new XmlManagedMsg.Fdef("replicaClient", XmlManagedMsg.PrimitiveType.class_, 5457571, false, false));
                return fieldsDef;
            }
            
            /// <summary>
            /// Rebuilds the attribute that the matching property declares, for the requested kind.
            /// For a matched id, a kind the property does not carry returns null at once instead of
            /// reaching the base class; only unmatched ids fall through.
            /// </summary>
            public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                var idMinorVersion = fieldId % 10;
                switch(idMinorVersion)
                {
                    case 1 :
                        if (fieldId == 5457571) //replicaClient
                        {
                            switch(attributeName)
                            {
                                // replicaClient is the only field here with an
                                // XmlElementAttribute, so asking it for XmlAttributeAttribute
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5457571L);
                                default: return null;
                            }
                        }
                        break;
                    case 9 :
                        if (fieldId == 7287739) //spVersion
                        {
                            switch(attributeName)
                            {
                                // The scalar fields carry XmlAttributeAttribute instead, so asking
                                // them for XmlElementAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7287739L);
                                default: return null;
                            }
                        }
                        if (fieldId == 8233339) //assocClientId
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8233339L);
                                default: return null;
                            }
                        }
                        if (fieldId == 12670189) //packages
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12670189L);
                                default: return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Returns fresh copies of the four class-level attributes. Any other kind returns null
            /// without consulting the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512018607L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class.
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SQLAGReplicaClient") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }

    #pragma warning restore 1591
}
