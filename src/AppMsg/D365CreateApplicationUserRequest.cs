/*
 * Holds a message with five optional attributes (AuthenticationCode, redirectUri, clientId,
 * cloudRegion and D365InstanceUrl). Each is backed by a field plus a flag that the property setter
 * raises, so an assigned value can be told apart from an untouched default. The attributes on the
 * properties let serializers read them directly, while the ProcessingInfoBase overrides expose the
 * same fields by numeric id: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute getters
 * describe the fields. Each id-based method narrows by fieldId % 10, then compares the exact id
 * and hands anything unmatched to the base class so inherited fields keep working. Every id is
 * written out in several places and must stay identical in all of them.
 */
#pragma warning disable

namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 518299518 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt by hand in getClassAttribute, so a change here has to be copied
    /// to both.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518299518)]
    [System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserRequest", Namespace="", IsNullable=false)]
    public class D365CreateApplicationUserRequest : ProcessingInfoBase {
        
        private string AuthenticationCodeField;

        /// <summary>
        /// Starts false and becomes true the first time AuthenticationCode is assigned, even when
        /// the value is null or empty; nothing in this class sets it back to false.
        /// </summary>
        private bool AuthenticationCodeFieldSpecified;

        private string redirectUriField;

        private bool redirectUriFieldSpecified;

        /// <summary>
        /// Since 0 is both the default and a legal value, only clientIdFieldSpecified shows whether
        /// a client id was actually given.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Until assigned this holds the MSCloudRegion value whose number is 0, so
        /// cloudRegionFieldSpecified is needed to tell a chosen region from that default.
        /// </summary>
        private MSCloudRegion cloudRegionField;

        private bool cloudRegionFieldSpecified;

        private string D365InstanceUrlField;

        private bool D365InstanceUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6669477)]
        public string AuthenticationCode {
            get {
                return this.AuthenticationCodeField;
            }
            set {
                this.AuthenticationCodeField = value;
                // This assignment is the only place the flag turns true; setFieldValue also lands
                // here, so values written by id are marked as supplied too.
                AuthenticationCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing and the flag
        /// follows the AuthenticationCode setter alone; the other is...Set properties below work
        /// the same way.
        /// </summary>
        public bool isAuthenticationCodeSet {
            set {
            }
            get {
                return AuthenticationCodeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7403504)]
        public string redirectUri {
            get {
                return this.redirectUriField;
            }
            set {
                this.redirectUriField = value;
                redirectUriFieldSpecified = true;
            }
        }

        public bool isredirectUriSet {
            set {
            }
            get {
                return redirectUriFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            set {
            }
            get {
                return clientIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet {
            set {
            }
            get {
                return cloudRegionFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(105548)]
        public string D365InstanceUrl {
            get {
                return this.D365InstanceUrlField;
            }
            set {
                this.D365InstanceUrlField = value;
                D365InstanceUrlFieldSpecified = true;
            }
        }

        public bool isD365InstanceUrlSet {
            set {
            }
            get {
                return D365InstanceUrlFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call naming the class, its namespace and the same
        /// 518299518 used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("D365CreateApplicationUserRequest", "AppMsg", 518299518);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. The id is first bucketed by its last digit, then matched exactly: 10401161 %
        /// 10 is 1, so it reaches case 1 and returns cloudRegion with cloudRegionFieldSpecified.
        /// Each bucket in this class holds one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10401161)) {
                        // fieldValue is filled before the flag is returned, so an unassigned field
                        // still yields its default together with a false result.
                        fieldValue = this.cloudRegion;
                        return cloudRegionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        fieldValue = this.redirectUri;
                        return redirectUriFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6669477)) {
                        fieldValue = this.AuthenticationCode;
                        return AuthenticationCodeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 105548)) {
                        fieldValue = this.D365InstanceUrl;
                        return D365InstanceUrlFieldSpecified;
                    }
                    break;
                }
            // Ids that miss every exact check are left to ProcessingInfoBase. Examples are 105549
            // (bucket 9, which has no case) and any negative id, whose negative remainder matches
            // no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. The casts are unchecked: a value of the wrong runtime type throws
        /// InvalidCastException, and null for clientId or cloudRegion throws
        /// NullReferenceException, while null for a string field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10401161)) {
                        cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        redirectUri = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6669477)) {
                        AuthenticationCode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 105548)) {
                        D365InstanceUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so null comes back for every id; unlike the other lookups,
        /// inherited ids are not passed on to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names, returning the same ids used in
        /// ProtoMember; "clientid" would miss and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "AuthenticationCode":
                    return 6669477;
                case "redirectUri":
                    return 7403504;
                case "clientId":
                    return 2438726;
                case "cloudRegion":
                    return 10401161;
                case "D365InstanceUrl":
                    return 105548;
                }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call from the name, primitive type and id. The final
        /// argument is true only for cloudRegion, the one enum field, and each entry must agree
        /// with the matching one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10401161)) {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true);
                        }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        return new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.string_, 7403504, false, false);
                        }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                        }
                    break;
                case 7:
                    if ((fieldId == 6669477)) {
                        return new XmlManagedMsg.Fdef("AuthenticationCode", XmlManagedMsg.PrimitiveType.string_, 6669477, false, false);
                        }
                    break;
                case 8:
                    if ((fieldId == 105548)) {
                        return new XmlManagedMsg.Fdef("D365InstanceUrl", XmlManagedMsg.PrimitiveType.string_, 105548, false, false);
                        }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> r_l = base.getAllFields();
            r_l.Add(new XmlManagedMsg.Fdef("AuthenticationCode", XmlManagedMsg.PrimitiveType.string_, 6669477, false, false));
            r_l.Add(new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.string_, 7403504, false, false));
            r_l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            r_l.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true));
            r_l.Add(new XmlManagedMsg.Fdef("D365InstanceUrl", XmlManagedMsg.PrimitiveType.string_, 105548, false, false));
            return r_l;
        }

        /// <summary>
        /// For a known id, returns new ProtoMember or XmlAttribute instances matching the
        /// property's own attributes, and null for any other attribute kind without asking the base
        /// class. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10401161)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10401161);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7403504);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                case 7:
                    if ((fieldId == 6669477)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(6669477);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                case 8:
                    if ((fieldId == 105548)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(105548);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes on request; kinds not listed return null rather
        /// than falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(518299518);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with the element name only, then Namespace and IsNullable are set to
                    // mirror the attribute on the class declaration.
                    XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserRequest");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            return null;
        }
    }
}
