/*
 * Holds two data classes whose fields can be reached in three ways: as attributed properties for
 * XML serialization, as ProtoMember-numbered members, and through overrides that get, set,
 * describe and look up each field by a numeric id. Every data setter also records that its field
 * was assigned, and the id-based getters return that flag, so callers can tell an assigned value
 * from a default one. The id-based methods dispatch first on fieldId % 10 and then compare the
 * exact id, and they hand any id they do not own to ProcessingInfoBase. The same field ids and
 * class ids appear in the attributes, the dispatch switches, the name map and the field lists, so
 * changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

#nullable enable

namespace ApiMsg
{
    /// <summary>
    /// Search settings with eleven id-addressed fields, each backed by a value field and a
    /// Specified flag; servicePassEncryptionType is a twelfth property kept outside every id table.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991013757)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPSearchInfo", Namespace="", IsNullable=false)]
    public class LDAPSearchInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field below is followed by a Specified flag. Only the matching property
        /// setter turns the flag on, and nothing in this class turns it off again, so it starts
        /// false and stays true after the first assignment.
        /// </summary>
        private int serviceTypeField;

        private bool serviceTypeFieldSpecified;

        private string filterField;

        private bool filterFieldSpecified;

        private List<string> propsToFetchField;

        private bool propsToFetchFieldSpecified;

        private string serverField;

        private bool serverFieldSpecified;

        private string domainField;

        private bool domainFieldSpecified;

        private ScopeSearch scopeField;

        private bool scopeFieldSpecified;

        private UMDSProviderAttributeMap attributeMapField;

        private bool attributeMapFieldSpecified;

        private string dnField;

        private bool dnFieldSpecified;

        /// <summary>
        /// The id tables describe this field as pstring_ and tag it with PasswordAttribute, which
        /// sets it apart from the wstring_ fields.
        /// </summary>
        private byte[] servicePassField;

        private bool servicePassFieldSpecified;

        /// <summary>
        /// Has no Specified flag and no field id. It is absent from getFieldValue, setFieldValue,
        /// getFieldDef and getAllFields, so only its own property reads or writes it.
        /// </summary>
        private int servicePassFieldEncryptionType;

        private bool secureField;

        private bool secureFieldSpecified;

        private string serviceUserField;

        private bool serviceUserFieldSpecified;

        /// <summary>
        /// This ProtoMember id must equal the id used for serviceType in every dispatch method and
        /// table below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1009551)]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // Any assignment marks the field as set, including the default 0, so
                // isserviceTypeSet reports true afterwards.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(576376)]
        public string filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // A null assignment still sets the flag, so a filter assigned null and a filter
                // never assigned report differently.
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get
            {
                return filterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated propsToFetch child elements rather than as an attribute; the List
        /// marker names String as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("propsToFetch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [ProtoMember(8334703)]
        public List<string> propsToFetch
        {
            get
            {
                return this.propsToFetchField;
            }
            set
            {
                // The list is stored by reference, so later changes the caller makes to that list
                // show through this property.
                this.propsToFetchField = value;
                this.propsToFetchFieldSpecified = true;
            }
        }

        public bool ispropsToFetchSet
        {
            get
            {
                return propsToFetchFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(143171)]
        public string server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }

        public bool isserverSet
        {
            get
            {
                return serverFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15979716)]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get
            {
                return domainFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8601172)]
        public ScopeSearch scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                // Assigning the first enum value still counts as set, just as 0 does for
                // serviceType.
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return scopeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, because a class-typed value cannot be an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6827296)]
        public UMDSProviderAttributeMap attributeMap
        {
            get
            {
                return this.attributeMapField;
            }
            set
            {
                this.attributeMapField = value;
                this.attributeMapFieldSpecified = true;
            }
        }

        public bool isattributeMapSet
        {
            get
            {
                return attributeMapFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3210)]
        public string dn
        {
            get
            {
                return this.dnField;
            }
            set
            {
                this.dnField = value;
                this.dnFieldSpecified = true;
            }
        }

        public bool isdnSet
        {
            get
            {
                return dnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Besides the XML and ProtoMember tags it carries PasswordAttribute, which
        /// getFieldAttribute reproduces for id 867430.
        /// </summary>
        [global::XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(867430)]
        public byte[] servicePass
        {
            get
            {
                return this.servicePassField;
            }
            set
            {
                this.servicePassField = value;
                // Only the bytes and the flag change; servicePassEncryptionType keeps whatever
                // value it already had.
                this.servicePassFieldSpecified = true;
            }
        }

        public int servicePassEncryptionType
        {
            get
            {
                return this.servicePassFieldEncryptionType;
            }
            set
            {
                this.servicePassFieldEncryptionType = value;
            }
        }

        public bool isservicePassSet
        {
            get
            {
                return servicePassFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(16472951)]
        public bool secure
        {
            get
            {
                return this.secureField;
            }
            set
            {
                this.secureField = value;
                // Assigning false still sets the flag, so issecureSet tells an explicit false from
                // the unset default.
                this.secureFieldSpecified = true;
            }
        }

        public bool issecureSet
        {
            get
            {
                return secureFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1033248)]
        public string serviceUser
        {
            get
            {
                return this.serviceUserField;
            }
            set
            {
                this.serviceUserField = value;
                this.serviceUserFieldSpecified = true;
            }
        }

        public bool isserviceUserSet
        {
            get
            {
                return serviceUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id passed here matches the ProtoClass attribute and getClassAttribute; a new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var c = new XmlManagedMsg.Cdef("LDAPSearchInfo", "ApiMsg", 1991013757);
            return c;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// marked set. For example, id 143171 gives 143171 % 10 = 1, so case 1 compares it against
        /// the three ids ending in 1 and returns server with serverFieldSpecified. Ids this class
        /// does not own go to the base class, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last-digit bucket only narrows the search, and each case still checks the full
            // id, so two ids can share a bucket as 3210 and 867430 do. A negative id gives a
            // negative remainder, matches no case and falls through to the base.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3210) {
                    fieldValue = this.dn;
                    return dnFieldSpecified;
                } else if (fieldId == 867430) {
                    fieldValue = this.servicePass;
                    return servicePassFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 1009551) {
                    // The int is boxed into fieldValue; the caller must unbox it as int.
                    fieldValue = this.serviceType;
                    return serviceTypeFieldSpecified;
                } else if (fieldId == 143171) {
                    fieldValue = this.server;
                    return serverFieldSpecified;
                } else if (fieldId == 16472951) {
                    fieldValue = this.secure;
                    return secureFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8601172) {
                    fieldValue = this.scope;
                    return scopeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8334703) {
                    // A null list yields a fresh empty list and false even if propsToFetch was
                    // assigned null and flagged, so this method never hands out null for this
                    // field.
                    if (this.propsToFetch == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.propsToFetch;
                    return propsToFetchFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 576376) {
                    fieldValue = this.filter;
                    return filterFieldSpecified;
                } else if (fieldId == 15979716) {
                    fieldValue = this.domain;
                    return domainFieldSpecified;
                } else if (fieldId == 6827296) {
                    // Same rule as propsToFetch: a null map yields a new empty
                    // UMDSProviderAttributeMap and false instead of null.
                    if (this.attributeMap == null) {
                        fieldValue = new UMDSProviderAttributeMap();
                        return false;
                    }
                    fieldValue = this.attributeMap;
                    return attributeMapFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1033248) {
                    fieldValue = this.serviceUser;
                    return serviceUserFieldSpecified;
                }
                break;
            }
            // Reached when no case matched, or when a bucket matched but none of its exact ids
            // did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each handled id also marks its field as set. The
        /// casts are direct: a value of the wrong type throws InvalidCastException, and null for
        /// serviceType or secure throws when unboxed, while string, list, byte array and map fields
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3210) {
                        this.dn = (string?)fieldValue;
                        return;
                    } else if (fieldId == 867430) {
                        // servicePassEncryptionType is not touched here and has no id of its own
                        // to be set by.
                        this.servicePass = (byte[]?)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551) {
                        this.serviceType = (int)fieldValue;
                        return;
                    } else if (fieldId == 143171) {
                        this.server = (string?)fieldValue;
                        return;
                    } else if (fieldId == 16472951) {
                        this.secure = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) {
                        this.scope = (ScopeSearch)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8334703) {
                        this.propsToFetch = (List<string>?)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376) {
                        this.filter = (string?)fieldValue;
                        return;
                    } else if (fieldId == 15979716) {
                        this.domain = (string?)fieldValue;
                        return;
                    } else if (fieldId == 6827296) {
                        this.attributeMap = (UMDSProviderAttributeMap?)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1033248) {
                        this.serviceUser = (string?)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here, including negative ones, are passed on unchanged to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, propsToFetch included. Unlike getFieldValue and
        /// setFieldValue, it does not consult the base class.
        /// </summary>
        public override Object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No field here has map keys; returns null for every id without asking the base class.
        /// </summary>
        public override Object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No field here has map values; returns null for every id without asking the base class.
        /// </summary>
        public override Object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match. A null or
        /// unknown name is looked up by the base class; for example "dn" gives 3210, while "DN"
        /// falls through.
        /// </summary>
        public override int getNameToFieldId(string? fieldName)
        {
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "filter":
                    return 576376;
                case "propsToFetch":
                    return 8334703;
                case "server":
                    return 143171;
                case "domain":
                    return 15979716;
                case "scope":
                    return 8601172;
                case "attributeMap":
                    return 6827296;
                case "dn":
                    return 3210;
                case "servicePass":
                    return 867430;
                case "secure":
                    return 16472951;
                case "serviceUser":
                    return 1033248;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new description holding the name, primitive kind and id. The fourth argument
        /// is true only for propsToFetch, the one list field, and the fifth only for scope, the one
        /// enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3210) {
                        return new XmlManagedMsg.Fdef("dn", XmlManagedMsg.PrimitiveType.wstring_, 3210, false, false);
                    } else if (fieldId == 867430) {
                        // servicePass is the only field described as pstring_; the other
                        // string-like fields use wstring_.
                        return new XmlManagedMsg.Fdef("servicePass", XmlManagedMsg.PrimitiveType.pstring_, 867430, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1009551) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false);
                    } else if (fieldId == 143171) {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.wstring_, 143171, false, false);
                    } else if (fieldId == 16472951) {
                        return new XmlManagedMsg.Fdef("secure", XmlManagedMsg.PrimitiveType.boolean_, 16472951, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 8334703) {
                        return new XmlManagedMsg.Fdef("propsToFetch", XmlManagedMsg.PrimitiveType.wstring_, 8334703, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 576376) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.wstring_, 576376, false, false);
                    } else if (fieldId == 15979716) {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.wstring_, 15979716, false, false);
                    } else if (fieldId == 6827296) {
                        // attributeMap is the only class_ field, which matches its serialization
                        // as a nested element.
                        return new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.class_, 6827296, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1033248) {
                        return new XmlManagedMsg.Fdef("serviceUser", XmlManagedMsg.PrimitiveType.wstring_, 1033248, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven field descriptions to the list the base class returns, so
        /// inherited fields come first. The order is not the declaration order: propsToFetch and
        /// attributeMap come last. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false));
            c.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.wstring_, 576376, false, false));
            c.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.wstring_, 143171, false, false));
            c.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.wstring_, 15979716, false, false));
            c.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true));
            c.Add(new XmlManagedMsg.Fdef("dn", XmlManagedMsg.PrimitiveType.wstring_, 3210, false, false));
            c.Add(new XmlManagedMsg.Fdef("servicePass", XmlManagedMsg.PrimitiveType.pstring_, 867430, false, false));
            c.Add(new XmlManagedMsg.Fdef("secure", XmlManagedMsg.PrimitiveType.boolean_, 16472951, false, false));
            c.Add(new XmlManagedMsg.Fdef("serviceUser", XmlManagedMsg.PrimitiveType.wstring_, 1033248, false, false));
            c.Add(new XmlManagedMsg.Fdef("propsToFetch", XmlManagedMsg.PrimitiveType.wstring_, 8334703, true, false));
            c.Add(new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.class_, 6827296, false, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. A known id asked for
        /// an attribute it does not carry returns null at once, and only unknown ids reach the base
        /// class. For example, 6827296 with XmlAttributeAttribute returns null, because
        /// attributeMap is declared as an element.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3210) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3210);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 867430) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(867430);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009551);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 143171) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(143171);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 16472951) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16472951);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8601172);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8334703) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name must match the List("String") marker on
                                // the property declaration.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8334703);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the property's XmlElement declaration: element name
                                // propsToFetch with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("propsToFetch") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 576376) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(576376);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 15979716) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15979716);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 6827296) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6827296);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer falls back to the
                                // property name attributeMap, as it does for the declared
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1033248) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1033248);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
       
        /// <summary>
        /// Mirrors the four class-level attributes declared above. Any other kind returns null
        /// without asking the base class. The XmlRoot name and ProtoClass id must stay equal to
        /// that declaration.
        /// </summary>
        public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991013757);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPSearchInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a single name/value string pair, with the same set-tracking flags and last-digit id
    /// dispatch as LDAPSearchInfo on a smaller scale.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987674026)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPProp", Namespace="", IsNullable=false)]
    public class LDAPProp : ProcessingInfoBase
    {

        /// <summary>
        /// Each of the two string fields is paired with a Specified flag that only its property
        /// setter turns on.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private string valueField;

        private bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name still counts as set.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is named value, the same word as the setter's implicit parameter, so any
        /// code inside its setter must use this.value to mean the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter's incoming argument, not the property; the assignment
                // stores the new string and flags it as set.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is*Set properties, assigning to this does nothing.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute and getClassAttribute below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var c = new XmlManagedMsg.Cdef("LDAPProp", "ApiMsg", 1987674026);
            return c;
        }
        
        /// <summary>
        /// 11309425 % 10 = 5 selects value, and 3373707 % 10 = 7 selects name; any other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11309425) {
                    // this.value reads the property, so the returned string and the flag describe
                    // the same field.
                    fieldValue = this.value;
                    return valueFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the setters, so each handled id is flagged as set. A non-string object
        /// throws InvalidCastException, and null is accepted and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        this.value = (string?)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string?)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; neither field is a map.
        /// </summary>
        public override Object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; neither field is a map.
        /// </summary>
        public override Object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; a null or unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string? fieldName)
        {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are plain wstring_ values, so both flags passed to Fdef are false.
        /// </summary>
        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.wstring_, 11309425, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited field descriptions come first, then name and value, matching getFieldDef entry
        /// for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            c.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.wstring_, 11309425, false, false));
            return c;
        }
        
        /// <summary>
        /// For a known id, an attribute kind other than ProtoMember or XmlAttributeAttribute
        /// returns null; unknown ids go to the base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
       
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null. The XmlRoot name
        /// Api_LDAPProp must stay equal to the declaration above.
        /// </summary>
        public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987674026);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
