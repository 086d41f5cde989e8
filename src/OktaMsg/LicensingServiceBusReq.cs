/*
 * Defines a serializable request message with six optional scalar fields, each kept next to a flag
 * that only its property setter turns on, so a sender can tell an explicit value, even 0 or null,
 * from one never assigned. The override methods expose the same fields to a generic serializer by
 * numeric field id. getFieldValue and setFieldValue read and write through the properties, and
 * getNameToFieldId maps property names to ids. getFieldDef, getAllFields and the attribute getters
 * describe each field. Most of these methods pass ids they do not handle on to ProcessingInfoBase,
 * and a field's id must be the same in every one of them and in its ProtoMember attribute.
 */
namespace OktaMsg
{
    using System;


    /// <summary>
    /// The ProtoClass id here is the value getClassDef and getClassAttribute also return, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change must be made in all three
    /// places.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)(-820464363))]
    [global::System.Xml.Serialization.XmlRootAttribute("Okta_LicensingServiceBusReq", Namespace="", IsNullable=false)]
    public class LicensingServiceBusReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, is set to true
        /// by the public setter, and is never cleared by any code in this class.
        /// </summary>
        private string brivilorIdField;
        private bool brivilorIdFieldSpecified;
        private int clientIdField;
        private bool clientIdFieldSpecified;
        private string requestIdField;
        private bool requestIdFieldSpecified;
        private int subClientIdField;
        private bool subClientIdFieldSpecified;
        /// <summary>
        /// Until it is assigned, operationTypeField holds the enum's zero value; the paired flag
        /// records whether that value was actually chosen.
        /// </summary>
        private IndexServiceBusOperationType operationTypeField;
        private bool operationTypeFieldSpecified;
        /// <summary>
        /// tenantGuidField is a plain string. Nothing here parses or checks its format, so any
        /// string, empty or not, is accepted and marked as set.
        /// </summary>
        private string tenantGuidField;
        private bool tenantGuidFieldSpecified;

        /// <summary>
        /// The ProtoMember id below is the key every override method uses for this field, and the
        /// Text and LocaleMsg values are returned again by getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.Text(text="BriviLor Id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985592)]
        [global::XmlManagedMsg.ProtoMember((long)(11270185))]
        public string brivilorId
        {
            get {return this.brivilorIdField;}
            // Assigning null still marks the field as set, so isbrivilorIdSet reports true after
            // an explicit null.
            set {this.brivilorIdField = value; this.brivilorIdFieldSpecified = true;}
        }
        /// <summary>
        /// The setter is empty on purpose, so a serializer that writes this property back cannot
        /// clear or forge the flag. Only assigning brivilorId marks the field as set.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get {return this.brivilorIdFieldSpecified;}
            set {}
        }

        [global::XmlManagedMsg.Text(text="Client Id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985591)]
        [global::XmlManagedMsg.ProtoMember((long)(2438726))]
        public int clientId
        {
            get {return this.clientIdField;}
            // setFieldValue writes through this setter, so deserialized values set the flag just
            // as direct assignments do.
            set {this.clientIdField = value; this.clientIdFieldSpecified = true;}
        }
        /// <summary>
        /// clientId reads back 0 both when it was never assigned and when 0 was assigned, so this
        /// flag is the only way to tell the two apart.
        /// </summary>
        public bool isclientIdSet
        {
            get {return this.clientIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// requestId's id, 6067210, is the only one of the six ending in 0, so it is the sole entry
        /// under case 0 in each id switch.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Request Id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985594)]
        [global::XmlManagedMsg.ProtoMember((long)(6067210))]
        public string requestId
        {
            get {return this.requestIdField;}
            set {this.requestIdField = value; this.requestIdFieldSpecified = true;}
        }
        public bool isrequestIdSet
        {
            get {return this.requestIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// subClientId is an int like clientId, so an unset value and an explicit 0 look the same
        /// except through issubClientIdSet.
        /// </summary>
        [global::XmlManagedMsg.Text(text="SubClient Id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985590)]
        [global::XmlManagedMsg.ProtoMember((long)(8329382))]
        public int subClientId
        {
            get {return this.subClientIdField;}
            set {this.subClientIdField = value; this.subClientIdFieldSpecified = true;}
        }
        public bool issubClientIdSet
        {
            get {return this.subClientIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// operationType is the one enum field here. Its Fdef marks it with enum_ and a true fifth
        /// argument, unlike the other five fields.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Operation Type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985589)]
        [global::XmlManagedMsg.ProtoMember((long)(8113473))]
        public IndexServiceBusOperationType operationType
        {
            get {return this.operationTypeField;}
            set {this.operationTypeField = value; this.operationTypeFieldSpecified = true;}
        }
        public bool isoperationTypeSet
        {
            get {return this.operationTypeFieldSpecified;}
            set {}
        }

        [global::XmlManagedMsg.Text(text="Tenant Guid")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985593)]
        [global::XmlManagedMsg.ProtoMember((long)(8293971))]
        public string tenantGuid
        {
            get {return this.tenantGuidField;}
            set {this.tenantGuidField = value; this.tenantGuidFieldSpecified = true;}
        }
        public bool istenantGuidSet
        {
            get {return this.tenantGuidFieldSpecified;}
            set {}
        }



        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, the namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("LicensingServiceBusReq", "OktaMsg", (long)-820464363);
        }

        /// <summary>
        ///Ser/Des Routines
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then compares the full id,
            // so each case checks one candidate. For example, 6067210 % 10 is 0, which selects
            // requestId, and 8293971 % 10 is 1, which selects tenantGuid. A negative id gives a
            // negative remainder in C#, matches no case and falls through to the base class.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == (long)6067210) {
                        fieldValue = this.requestId;
                        // The result is the Specified flag rather than a null check. An unset
                        // field therefore still writes its current default into fieldValue but
                        // reports false.
                        return this.requestIdFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == (long)8293971) {
                        fieldValue = this.tenantGuid;
                        return this.tenantGuidFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == (long)8329382) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == (long)8113473) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == (long)11270185) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that are not one of the six fields go to ProcessingInfoBase, including ids whose
            // last digit matches a case but whose full id differs; this class leaves fieldValue
            // untouched for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is set. Writing the
        /// backing fields directly would leave the is...Set properties false.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == (long)6067210) {
                        // A null fieldValue casts to a null string and still marks requestId as
                        // set.
                        this.requestId = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == (long)8293971) {
                        this.tenantGuid = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == (long)8329382) {
                        // The cast unboxes, so fieldValue must hold a boxed int. A boxed long or
                        // any other numeric type, or null, makes the cast throw instead of
                        // converting.
                        this.subClientId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == (long)8113473) {
                        // fieldValue must hold a boxed value of this enum type; null makes the
                        // cast throw.
                        this.operationType = (IndexServiceBusOperationType)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == (long)11270185) {
                        this.brivilorId = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)2438726) {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch matches no id, so every call is forwarded unchanged to the base class;
        /// none of the six fields is a map.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, never calls the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id with no base call.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. For example, "clientId" gives 2438726,
        /// while "ClientId" matches no case and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "brivilorId": {
                    return (int)11270185; 
                }
                case "clientId": {
                    return (int)2438726; 
                }
                case "requestId": {
                    return (int)6067210; 
                }
                case "subClientId": {
                    return (int)8329382; 
                }
                case "operationType": {
                    return (int)8113473; 
                }
                case "tenantGuid": {
                    return (int)8293971; 
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Each Fdef carries the name, the
        /// primitive type and the id as uint. The fourth argument is false for all six fields, and
        /// the fifth is true only for operationType.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == (long)6067210) {
                        return new global::XmlManagedMsg.Fdef("requestId", global::XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == (long)8293971) {
                        return new global::XmlManagedMsg.Fdef("tenantGuid", global::XmlManagedMsg.PrimitiveType.string_, 8293971u, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == (long)8329382) {
                        return new global::XmlManagedMsg.Fdef("subClientId", global::XmlManagedMsg.PrimitiveType.int_, 8329382u, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == (long)8113473) {
                        return new global::XmlManagedMsg.Fdef("operationType", global::XmlManagedMsg.PrimitiveType.enum_, 8113473u, false, true);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == (long)11270185) {
                        return new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.string_, 11270185u, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)2438726) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
                    }
                    break;
                }
            }
            // Ids not matched above get their definition from ProcessingInfoBase, including an id
            // with a matching last digit but a different full id.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's definitions and appends these six in declaration order,
        /// which differs from the digit order the switches use. The ids are passed here as int
        /// literals and in getFieldDef as uint literals, with the same values.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allDefs = base.getAllFields();
            allDefs.Add(new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.string_, 11270185, false, false));
            allDefs.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            allDefs.Add(new global::XmlManagedMsg.Fdef("requestId", global::XmlManagedMsg.PrimitiveType.string_, 6067210, false, false));
            allDefs.Add(new global::XmlManagedMsg.Fdef("subClientId", global::XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
            allDefs.Add(new global::XmlManagedMsg.Fdef("operationType", global::XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            allDefs.Add(new global::XmlManagedMsg.Fdef("tenantGuid", global::XmlManagedMsg.PrimitiveType.string_, 8293971, false, false));
            return allDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, as new instances on each call. If a
        /// known field is asked for an attribute kind it does not declare, the method returns null
        /// rather than asking the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == (long)6067210) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute { text="Request Id" };
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=39985594 };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember((long)(6067210));
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == (long)8293971) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute { text="Tenant Guid" };
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=39985593 };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember((long)(8293971));
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == (long)8329382) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute { text="SubClient Id" };
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=39985590 };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember((long)(8329382));
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == (long)8113473) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute { text="Operation Type" };
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=39985589 };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember((long)(8113473));
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == (long)11270185) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute { text="BriviLor Id" };
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=39985592 };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember((long)(11270185));
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)2438726) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute { text="Client Id" };
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=39985591 };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember((long)(2438726));
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    // Returns the same class id as the ProtoClass attribute and getClassDef.
                    return new global::XmlManagedMsg.ProtoClass((long)(-820464363));
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Recreates the XmlRoot attribute with the same element name, empty namespace
                    // and IsNullable false as the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Okta_LicensingServiceBusReq") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
