/*
 * Holds a message record with five scalar settings and two lists, one of discovered content items
 * and one of regular-expression strings. The record is serialized as XML attributes or elements
 * and through ProtoMember numbers, and exposes its settings to the id-driven accessor layer of
 * ProcessingInfoBase. Every property setter raises a matching Specified flag that the is...Set
 * property reports, so an explicit false or zero can be told apart from a field never assigned.
 * The overrides find a member from an integer id by switching on the id's last decimal digit and
 * then testing exact ids, handing unknown ids to the base class. Ids, names, primitive types and
 * attributes are restated in each override and must be changed together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The number 520003392 and the root name App_V2CloudAppsSubclient reappear in getClassDef and
    /// getClassAttribute and must stay the same in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsSubclient", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(520003392)]
    public class V2CloudAppsSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag that starts false and is set true
        /// only by the corresponding property setter.
        /// </summary>
        private bool isRegularExpField;
        
        private bool isRegularExpFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit count with no DefaultValue attribute; it reads as 0 until assigned.
        /// </summary>
        private ulong userCountField;
        
        private bool userCountFieldSpecified;
        
        private bool deleteAllRegExpField;
        
        private bool deleteAllRegExpFieldSpecified;
        
        private bool autoAddNewMailboxesField;
        
        private bool autoAddNewMailboxesFieldSpecified;
        
        /// <summary>
        /// Starts true to match the DefaultValue on isEnterprise, so an untouched object reports
        /// isEnterprise as true while isisEnterpriseSet stays false.
        /// </summary>
        private bool isEnterpriseField = true;
        
        private bool isEnterpriseFieldSpecified;
        
        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue substitutes an empty list for
        /// its callers, but this property returns null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryContentInfo> discoveredContentField;
        
        private bool discoveredContentFieldSpecified;
        
        private System.Collections.Generic.List<string> regularExpField;
        
        private bool regularExpFieldSpecified;
        
        /// <summary>
        /// Setting the value, even to the default false, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [ProtoMember(13138347)]
        public bool isRegularExp {
            get {
                return this.isRegularExpField;
            }
            set {
                this.isRegularExpField = value;
                this.isRegularExpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only by assigning isRegularExp,
        /// and nothing in this class clears it.
        /// </summary>
        public bool isisRegularExpSet {
            get {
                return this.isRegularExpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Any ulong is accepted without a range check. Through setFieldValue the value must arrive
        /// as a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11541508)]
        public ulong userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }
        
        public bool isuserCountSet {
            get {
                return this.userCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No DefaultValue is declared here, so getFieldAttribute returns null when asked for one
        /// on this member, as it also does for autoAddNewMailboxes and userCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5919871)]
        public bool deleteAllRegExp {
            get {
                return this.deleteAllRegExpField;
            }
            set {
                this.deleteAllRegExpField = value;
                this.deleteAllRegExpFieldSpecified = true;
            }
        }
        
        public bool isdeleteAllRegExpSet {
            get {
                return this.deleteAllRegExpFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11750452)]
        public bool autoAddNewMailboxes {
            get {
                return this.autoAddNewMailboxesField;
            }
            set {
                this.autoAddNewMailboxesField = value;
                this.autoAddNewMailboxesFieldSpecified = true;
            }
        }
        
        public bool isautoAddNewMailboxesSet {
            get {
                return this.autoAddNewMailboxesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [ProtoMember(9580587)]
        public bool isEnterprise {
            get {
                return this.isEnterpriseField;
            }
            set {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }
        
        public bool isisEnterpriseSet {
            get {
                return this.isEnterpriseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each item is written as its own repeated discoveredContent element. Assigning the list,
        /// even to null, sets the Specified flag, but adding items to the list returned by the
        /// getter does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo")]
        [ProtoMember(687377)]
        public System.Collections.Generic.List<DiscoveryContentInfo> discoveredContent {
            get {
                return this.discoveredContentField;
            }
            set {
                this.discoveredContentField = value;
                this.discoveredContentFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredContentSet {
            get {
                return this.discoveredContentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The ListAttribute names String as the element type, and getFieldDef reports string_ with
        /// the list marker set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(6126817)]
        public System.Collections.Generic.List<string> regularExp {
            get {
                return this.regularExpField;
            }
            set {
                this.regularExpField = value;
                this.regularExpFieldSpecified = true;
            }
        }
        
        public bool isregularExpSet {
            get {
                return this.regularExpFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Names the class and repeats the ProtoClass number from the type declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("V2CloudAppsSubclient", "AppMsg", 520003392); 
        }

        /// <summary>
        /// Writes one member into fieldValue and returns its Specified flag. The last digit picks a
        /// case before the exact compare: 5919871 ends in 1, 11750452 in 2 and 11541508 in 8. The
        /// four ids 13138347, 9580587, 687377 and 6126817 all end in 7 and share case 7. Ids with
        /// no match, including negative ones, are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (fieldId == 5919871) {
                        fieldValue = deleteAllRegExp;
                        return this.deleteAllRegExpFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11750452) {
                        fieldValue = autoAddNewMailboxes;
                        return this.autoAddNewMailboxesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13138347) {
                        fieldValue = isRegularExp;
                        return this.isRegularExpFieldSpecified;
                    }
                    if (fieldId == 9580587) {
                        fieldValue = isEnterprise;
                        return this.isEnterpriseFieldSpecified;
                    }
                    if (fieldId == 687377) {
                        // A null list is reported as a new empty list with false, so callers never
                        // get null for this member. The new list is not stored on the object, so
                        // adding to it changes nothing here.
                        if (discoveredContent == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.DiscoveryContentInfo>();
                            return false;
                        }
                        fieldValue = discoveredContent;
                        return this.discoveredContentFieldSpecified;
                    }
                    if (fieldId == 6126817) {
                        // The regular-expression list gets the same substitution: an empty
                        // List<string> and false when the field is null.
                        if (regularExp == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = regularExp;
                        return this.regularExpFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11541508) {
                        fieldValue = userCount;
                        return this.userCountFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, which sets the Specified flags. The casts are exact:
        /// userCount needs a boxed ulong, so a boxed int 5 throws InvalidCastException, and each
        /// list id needs a List with exactly its element type. Null is accepted for the two lists
        /// and marks them specified, but throws NullReferenceException for the bool and ulong
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (fieldId == 5919871) {
                        deleteAllRegExp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11750452) {
                        autoAddNewMailboxes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13138347) {
                        isRegularExp = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9580587) {
                        isEnterprise = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 687377) {
                        discoveredContent = ((System.Collections.Generic.List<AppMsg.DiscoveryContentInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 6126817) {
                        regularExp = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11541508) {
                        userCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map member exists here, so every call goes straight to the base class after an empty
        /// switch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            switch (index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item object when a list element is to be filled: 687377 yields a fresh
        /// DiscoveryContentInfo. Every other id, regularExp's 6126817 included, returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 7:
                    if (fieldId == 687377) {
                        return new AppMsg.DiscoveryContentInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class declares no map members, and both map hooks return null for every id without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup whose ids equal the ProtoMember numbers on the
        /// properties; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isRegularExp":
                    return 13138347;
                case "userCount":
                    return 11541508;
                case "deleteAllRegExp":
                    return 5919871;
                case "autoAddNewMailboxes":
                    return 11750452;
                case "isEnterprise":
                    return 9580587;
                case "discoveredContent":
                    return 687377;
                case "regularExp":
                    return 6126817;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, using the same dispatch as getFieldValue. The
        /// fourth constructor argument is true only for discoveredContent and regularExp, the two
        /// List members. Each list is typed by its element: class_ for the content items and
        /// string_ for the expressions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (fieldId == 5919871) {
                        return new XmlManagedMsg.Fdef("deleteAllRegExp", XmlManagedMsg.PrimitiveType.boolean_, 5919871, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11750452) {
                        return new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.boolean_, 11750452, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13138347) {
                        return new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.boolean_, 13138347, false, false);
                    }
                    if (fieldId == 9580587) {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.boolean_, 9580587, false, false);
                    }
                    if (fieldId == 687377) {
                        return new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.class_, 687377, true, false);
                    }
                    if (fieldId == 6126817) {
                        return new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.string_, 6126817, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11541508) {
                        return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.ulong_, 11541508, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, followed by this class's seven in declaration order.
        /// Each must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.boolean_, 13138347, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.ulong_, 11541508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deleteAllRegExp", XmlManagedMsg.PrimitiveType.boolean_, 5919871, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.boolean_, 11750452, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.boolean_, 9580587, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.class_, 687377, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.string_, 6126817, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property so they can be requested by enum
        /// value. For an id owned here, an attribute kind the property lacks returns null without
        /// consulting the base class. So DefaultValueAttribute on deleteAllRegExp gives null, while
        /// on isEnterprise it gives a default of true. Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (fieldId == 5919871) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5919871);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11750452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11750452);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13138347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13138347);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9580587) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9580587);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 687377) {
                        switch (attributeName) {
                            // This element type name must agree with the one on the property's
                            // ListAttribute and with the object that getElementInstance creates
                            // for this id.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(687377);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name and Unqualified form repeat the
                                // property's XmlElement declaration, which writes each item as a
                                // discoveredContent element.
                                var __tmpAttr10 = new System.Xml.Serialization.XmlElementAttribute("discoveredContent");
                                __tmpAttr10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return __tmpAttr10;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6126817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6126817);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var __tmpAttr11 = new System.Xml.Serialization.XmlElementAttribute("regularExp");
                                __tmpAttr11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return __tmpAttr11;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11541508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11541508);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; other kinds yield null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var __tmpAttr12 = new System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsSubclient");
                    __tmpAttr12.Namespace = "";
                    __tmpAttr12.IsNullable = false;
                    return __tmpAttr12;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(520003392);
                default:
                    return null;
            }
        }
    }
}
