/*
 * Declares four message classes that derive from ProcessingInfoBase and carry a client entity, a
 * firewall configuration type or summary text, locale values, a dialog text or a directory name,
 * each mapped to XML and protobuf by attributes. Every class also implements the base class's
 * field-by-id hooks, so generic code can turn a field name into a numeric id, describe the field,
 * read or write its value, and rebuild its attributes. Each property setter raises a matching
 * Specified flag, and getFieldValue returns that flag, so it is how callers tell whether a field
 * was set. Ids a class does not own, and name lookups it does not know, go to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Holds a client entity and a firewall configuration type; the class id 226139760 is repeated
    /// in getClassDef and getClassAttribute and must stay equal in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(226139760)]
    [XmlRoot("EVGui_GetFirewallConfigSummaryReq", Namespace = "", IsNullable = false)]
    public class GetFirewallConfigSummaryReq : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning through this setter always raises clientFieldSpecified, even when the value
        /// assigned is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491257)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client { get { return clientField; } set { clientField = value; clientFieldSpecified = true; } }
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Public so a serializer or a caller can set it directly; clearing it is the only way to
        /// mark the field unset again, because the setter never lowers it.
        /// </summary>
        public bool clientFieldSpecified;
        /// <summary>
        /// Read-only view of clientFieldSpecified; the empty setter means an assignment here is
        /// ignored and the flag does not change.
        /// </summary>
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }

        /// <summary>
        /// Field id 9442716 ends in 6, which is why it is handled under case 6 in every switch
        /// below; a value type, so it has no null case in getFieldValue.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9442716)]
        public FirewallConfigType configType { get { return configTypeField; } set { configTypeField = value; configTypeFieldSpecified = true; } }
        private FirewallConfigType configTypeField;
        public bool configTypeFieldSpecified;
        public bool isconfigTypeSet { get { return this.configTypeFieldSpecified; } set { } }


        /// <summary>
        /// Returns a fresh descriptor on each call with the class name, namespace name and the same
        /// id that ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallConfigSummaryReq", "EVGuiMsg", 226139760);
        }

        /// <summary>
        /// Narrows the search with fieldId % 10 and then confirms the exact id; for example 1242059
        /// % 10 is 9 and 9442716 % 10 is 6. The return value is the field's Specified flag, not
        /// whether the id was found. A negative id gives a negative remainder, matches no case and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9442716)
                        {
                            fieldValue = configType;
                            return configTypeFieldSpecified;
                        }
                    } break;
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            // A null client yields a new empty ClientEntity and false, so callers
                            // always receive an object; that placeholder is not stored back into
                            // clientField.
                            if (client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    } break;
            }
            // Reached for ids not owned here, including an id with a matching remainder but a
            // different value, such as 19.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each write also raises the field's Specified flag.
        /// The cast throws InvalidCastException when the object has the wrong type; unknown ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        // Unboxing requires fieldValue to hold a FirewallConfigType; a null object
                        // here throws NullReferenceException.
                        if (fieldId == 9442716) { configType = (FirewallConfigType)fieldValue; return; }
                    }
                    break;
                case 9:
                    {
                        // A null fieldValue casts cleanly, stores null and still marks client as
                        // specified.
                        if (fieldId == 1242059) { client = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Both fields are scalar or single objects, so no map field exists here and the empty
        /// switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Has no collection fields, so it returns null for every id and, unlike the value methods,
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so every id yields null without a base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other spelling, such as "Client",
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client": return 1242059;
                case "configType": return 9442716;
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue; the Fdef built here
        /// must match the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9442716) return new Fdef("configType", PrimitiveType.enum_, 9442716, false, true);
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1242059) return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's two fields, so inherited fields
        /// always come first; the list is whatever the base returns, extended in place.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("configType", PrimitiveType.enum_, 9442716, false, true));
            l.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds attribute instances on request, keyed by field id and attribute kind. For an
        /// owned id, only the kinds listed are answered and any other kind returns null without
        /// reaching the base class; ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9442716)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9442716);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    } break;
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        }
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances matching the
        /// declarations on the class; other kinds return null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(226139760);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace "" and IsNullable false mirror the XmlRoot declaration on the class,
                // so the element name here must be edited together with it.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigSummaryReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Carries a summary string and a client entity under class id 232337470; the client field
    /// reuses id 1242059 from the request class, so both sides dispatch it under case 9.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(232337470)]
    [XmlRoot("EVGui_GetFirewallConfigSummaryResp", Namespace = "", IsNullable = false)]
    public class GetFirewallConfigSummaryResp : ProcessingInfoBase
    {
        /// <summary>
        /// Field id 2146532 ends in 2, placing it under case 2 in each switch. Stored as an XML
        /// attribute rather than an element.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491259)]
        [ProtoMember(2146532)]
        public string firewallConfigSummary { get { return firewallConfigSummaryField; } set { firewallConfigSummaryField = value; firewallConfigSummaryFieldSpecified = true; } }
        private string firewallConfigSummaryField;
        public bool firewallConfigSummaryFieldSpecified;
        public bool isfirewallConfigSummarySet { get { return this.firewallConfigSummaryFieldSpecified; } set { } }

        /// <summary>
        /// Setter raises clientFieldSpecified on every assignment, including null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491258)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client { get { return clientField; } set { clientField = value; clientFieldSpecified = true; } }
        private CvEntitiesMsg.ClientEntity clientField;
        public bool clientFieldSpecified;
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }

        /// <summary>
        /// Descriptor id must equal the ProtoClass value 232337470.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallConfigSummaryResp", "EVGuiMsg", 232337470);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 (2 for the summary, 9 for client) and returns the Specified
        /// flag of the matched field; unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 2146532)
                        {
                            // A null string is returned as is; only the client field gets a
                            // placeholder object.
                            fieldValue = firewallConfigSummary;
                            return firewallConfigSummaryFieldSpecified;
                        }
                    } break;
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            // Null client gives a new empty ClientEntity and false without storing
                            // it in clientField.
                            if (client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so the Specified flag rises with each assignment; a wrong
        /// object type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // A null object casts to a null string and still marks the summary as
                        // specified.
                        if (fieldId == 2146532) { firewallConfigSummary = (string)fieldValue; return; }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1242059) { client = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here; every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No collection fields, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id; no map key types exist in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id; no map value types exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the two property names; others are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "firewallConfigSummary": return 2146532;
                case "client": return 1242059;
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// The summary is described as string_ here, and getAllFields must describe it the same
        /// way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 2146532) return new Fdef("firewallConfigSummary", PrimitiveType.string_, 2146532, false, false);
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1242059) return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the summary and then client after the base fields, in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("firewallConfigSummary", PrimitiveType.string_, 2146532, false, false));
            l.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return l;
        }
        /// <summary>
        /// For the summary only ProtoMember and XmlAttribute are answered, for client only
        /// ProtoMember and XmlElement; other kinds on an owned id return null, other ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 2146532)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2146532);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    } break;
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        }
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes rebuilt to match the declarations above, with 232337470 as the
        /// ProtoClass id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(232337470);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigSummaryResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Holds a locale name and a numeric locale id under class id 232566894; both fields are XML
    /// attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(232566894)]
    [XmlRoot("EVGui_GetAboutMessageReq", Namespace = "", IsNullable = false)]
    public class GetAboutMessageReq : ProcessingInfoBase
    {
        /// <summary>
        /// Field id 16269317 ends in 7, so it is handled under case 7.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491261)]
        [ProtoMember(16269317)]
        public string localeName { get { return localeNameField; } set { localeNameField = value; localeNameFieldSpecified = true; } }
        private string localeNameField;
        public bool localeNameFieldSpecified;
        public bool islocaleNameSet { get { return this.localeNameFieldSpecified; } set { } }

        /// <summary>
        /// Field id 4974869 ends in 9, sharing case 9 with no other field in this class; the exact
        /// id check is what keeps it apart from 1242059 used elsewhere.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491260)]
        [ProtoMember(4974869)]
        public int localeId { get { return localeIdField; } set { localeIdField = value; localeIdFieldSpecified = true; } }
        /// <summary>
        /// Defaults to 0, so localeIdFieldSpecified is the only way to tell an unset id from an
        /// explicit 0.
        /// </summary>
        private int localeIdField;
        public bool localeIdFieldSpecified;
        public bool islocaleIdSet { get { return this.localeIdFieldSpecified; } set { } }


        /// <summary>
        /// Descriptor id must equal the ProtoClass value 232566894.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAboutMessageReq", "EVGuiMsg", 232566894);
        }

        /// <summary>
        /// 16269317 % 10 is 7 and 4974869 % 10 is 9; each branch returns the value and its
        /// Specified flag. Unset, localeId comes back as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 16269317)
                        {
                            fieldValue = localeName;
                            return localeNameFieldSpecified;
                        }
                    } break;
                case 9:
                    {
                        if (fieldId == 4974869)
                        {
                            fieldValue = localeId;
                            return localeIdFieldSpecified;
                        }
                    } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both branches assign through the properties and so raise the Specified flags; unmatched
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 16269317) { localeName = (string)fieldValue; return; }
                    }
                    break;
                case 9:
                    {
                        // Requires a boxed int; a null object throws NullReferenceException and a
                        // boxed long throws InvalidCastException.
                        if (fieldId == 4974869) { localeId = (int)fieldValue; return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; no map keys exist here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; no map values exist here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact names only; "localeName" and "localeId" differ after their shared prefix, and each
        /// maps to its own id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "localeName": return 16269317;
                case "localeId": return 4974869;
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Describes localeName as string_ and localeId as int_; getAllFields must list the same
        /// definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 16269317) return new Fdef("localeName", PrimitiveType.string_, 16269317, false, false);
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 4974869) return new Fdef("localeId", PrimitiveType.int_, 4974869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then localeName and localeId in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("localeName", PrimitiveType.string_, 16269317, false, false));
            l.Add(new Fdef("localeId", PrimitiveType.int_, 4974869, false, false));
            return l;
        }
        /// <summary>
        /// Both fields answer only ProtoMember and XmlAttribute; other kinds for an owned id return
        /// null, unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 16269317)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16269317);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    } break;
                case 9:
                    {
                        if (fieldId == 4974869)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4974869);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class attributes with 232566894, matching the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(232566894);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAboutMessageReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Carries a single dialog text field under class id 230252032.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(230252032)]
    [XmlRoot("EVGui_GetAboutMessageResp", Namespace = "", IsNullable = false)]
    public class GetAboutMessageResp : ProcessingInfoBase
    {
        /// <summary>
        /// Field id 15387929 ends in 9, so it is the only case handled in each switch of this
        /// class.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491262)]
        [ProtoMember(15387929)]
        public string dialogMsg { get { return dialogMsgField; } set { dialogMsgField = value; dialogMsgFieldSpecified = true; } }
        private string dialogMsgField;
        public bool dialogMsgFieldSpecified;
        public bool isdialogMsgSet { get { return this.dialogMsgFieldSpecified; } set { } }


        /// <summary>
        /// Descriptor id must equal the ProtoClass value 230252032.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAboutMessageResp", "EVGuiMsg", 230252032);
        }

        /// <summary>
        /// Only case 9 exists; an id such as 9 or 1242059 shares the remainder but fails the exact
        /// check and is sent to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 15387929)
                        {
                            fieldValue = dialogMsg;
                            return dialogMsgFieldSpecified;
                        }
                    } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A matching id assigns through the property and raises dialogMsgFieldSpecified; anything
        /// else goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 15387929) { dialogMsg = (string)fieldValue; return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field exists; every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id; no map keys exist here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id; no map values exist here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only "dialogMsg" is recognised here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dialogMsg": return 15387929;
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Unlike the other string fields in the earlier classes, this one is described as
        /// wstring_; getAllFields uses the same type and must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 15387929) return new Fdef("dialogMsg", PrimitiveType.wstring_, 15387929, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single dialogMsg definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("dialogMsg", PrimitiveType.wstring_, 15387929, false, false));
            return l;
        }
        /// <summary>
        /// Only ProtoMember and XmlAttribute are answered for dialogMsg; other kinds return null,
        /// other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 15387929)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15387929);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes rebuilt with 230252032, matching the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(230252032);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAboutMessageResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Holds a client entity and a directory name under class id 218107809; dirName is the one
    /// field in this document that carries a Text attribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218107809)]
    [XmlRoot("EVGui_ExportFirewallCertificateReq", Namespace = "", IsNullable = false)]
    public class ExportFirewallCertificateReq : ProcessingInfoBase
    {
        /// <summary>
        /// Setter raises clientFieldSpecified on every assignment, null included.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491264)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client { get { return clientField; } set { clientField = value; clientFieldSpecified = true; } }
        private CvEntitiesMsg.ClientEntity clientField;
        public bool clientFieldSpecified;
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }

        /// <summary>
        /// Field id 8873144 ends in 4, so it is handled under case 4. The Text value is repeated
        /// word for word in getFieldAttribute and must be changed in both places.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491263)]
        [ProtoMember(8873144)]
        [Text(text = "Please specify the name of the directory on the CommServe where BriviLor Firewall certificates should be exported to")]
        public string dirName { get { return dirNameField; } set { dirNameField = value; dirNameFieldSpecified = true; } }
        private string dirNameField;
        public bool dirNameFieldSpecified;
        public bool isdirNameSet { get { return this.dirNameFieldSpecified; } set { } }


        /// <summary>
        /// Descriptor id must equal the ProtoClass value 218107809.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExportFirewallCertificateReq", "EVGuiMsg", 218107809);
        }

        /// <summary>
        /// 8873144 % 10 is 4 and 1242059 % 10 is 9; each branch returns the field's Specified flag,
        /// and other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 8873144)
                        {
                            fieldValue = dirName;
                            return dirNameFieldSpecified;
                        }
                    } break;
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            // Null client yields a new empty ClientEntity and false; clientField
                            // itself stays null.
                            if (client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, raising each Specified flag; a wrong object type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        // A null object stores a null name and still marks dirName as specified.
                        if (fieldId == 8873144) { dirName = (string)fieldValue; return; }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1242059) { client = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id; no map keys exist here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id; no map values exist here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; others are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client": return 1242059;
                case "dirName": return 8873144;
                default: return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        // dirName is described as wstring_; getAllFields must use the same
                        // definition.
                        if (fieldId == 8873144) return new Fdef("dirName", PrimitiveType.wstring_, 8873144, false, false);
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1242059) return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends dirName and then client after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("dirName", PrimitiveType.wstring_, 8873144, false, false));
            l.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return l;
        }
        /// <summary>
        /// dirName answers four attribute kinds, Text, XmlAttribute, LocaleMsg and ProtoMember,
        /// while client answers only ProtoMember and XmlElement. Other kinds on an owned id return
        /// null; unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 8873144)
                        {
                            switch (attributeName)
                            {
                                // A new TextAttribute is built on each call, so callers never
                                // share one instance.
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Please specify the name of the directory on the CommServe where BriviLor Firewall certificates should be exported to" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The message id 1996491263 must match the LocaleMsg declaration
                                // on the dirName property.
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491263 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8873144);
                                default: return null;
                            }
                        }
                    } break;
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        }
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class attributes with 218107809 and the XmlRoot name, matching the
        /// declarations on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(218107809);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ExportFirewallCertificateReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
