/*
 * Defines two message types, LaptopUsersInfo and PageConfig, that extend ProcessingInfoBase. Each
 * one stores its values in private fields, and each field has a flag that records whether it was
 * ever assigned. Alongside the normal properties, each type exposes a table-driven interface keyed
 * by numeric field ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declarations. Lookups first branch on
 * fieldId % 10 and then on the exact id. Any id a type does not own is passed to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(520026620L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LaptopUsersInfo", Namespace="", IsNullable=false)]
    public class LaptopUsersInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the user list. It stays null until laptopUsers is assigned, and getFieldValue
        /// hands out a fresh empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<LaptopUser> laptopUsersField;
        
        /// <summary>
        /// Only the laptopUsers setter writes this flag, and it always writes true, even when the
        /// assigned value is null. No code here ever resets it to false.
        /// </summary>
        private bool laptopUsersFieldSpecified;
        
        private int totalLaptopUsersField;
        
        private bool totalLaptopUsersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("laptopUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.LaptopUser")]
        [XmlManagedMsg.ProtoMember(1982542L)]
        public System.Collections.Generic.List<LaptopUser> laptopUsers {
            get {
                return this.laptopUsersField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this property.
                this.laptopUsersField = value;
                // The flag is raised on every assignment, so assigning null still counts as set.
                this.laptopUsersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether laptopUsers has been assigned. The setter discards its value, so this
        /// flag can only change by assigning laptopUsers.
        /// </summary>
        public bool islaptopUsersSet {
            get {
                return this.laptopUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14293610L)]
        public int totalLaptopUsers {
            // Nothing here ties this count to laptopUsers.Count, so the two values are read and
            // written independently.
            get {
                return this.totalLaptopUsersField;
            }
            set {
                this.totalLaptopUsersField = value;
                // Assigning 0 also marks the field as set, which lets callers tell an explicit
                // zero from a value never given.
                this.totalLaptopUsersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the totalLaptopUsers
        /// setter.
        /// </summary>
        public bool istotalLaptopUsersSet {
            get {
                return this.totalLaptopUsersFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id passed here is the same value given to the ProtoClass attribute on
            // the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("LaptopUsersInfo", "AppMsg", 520026620);
        }

        /// <summary>
        /// Fills fieldValue and returns whether that field was set. The id's last digit narrows the
        /// search: 14293610 % 10 = 0 picks the count branch, and 1982542 % 10 = 2 picks the list
        /// branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastDigits = fieldId % 10;
            if ((lastDigits == 0)) {
                if ((fieldId == 14293610)) {
                    fieldValue = totalLaptopUsers;
                    return totalLaptopUsersFieldSpecified;
                }
            }
            else if ((lastDigits == 2)) {
                if ((fieldId == 1982542)) {
                    // When the list is null, the caller gets an empty list with false. This holds
                    // even if null was assigned explicitly and the flag is true, so callers never
                    // get a null list from this method.
                    if ((laptopUsers == null)) {
                        fieldValue = new List<LaptopUser>();
                        return false;
                    }
                    else {
                        fieldValue = laptopUsers;
                        return laptopUsersFieldSpecified;
                    }
                }
            }
            // Ids this class does not own go to the base class. That includes an id that shares a
            // last digit with a known one, such as 10 or 12.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so every successful call also raises the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigits = fieldId % 10;
            if ((lastDigits == 0)) {
                if ((fieldId == 14293610)) {
                    // Unboxing needs a boxed int; a null or a value of another type throws here
                    // instead of being converted.
                    this.totalLaptopUsers = ((int)(fieldValue));
                    return;
                }
            }
            else if ((lastDigits == 2)) {
                if ((fieldId == 1982542)) {
                    // A null is accepted and stored, and it marks the list as set.
                    this.laptopUsers = ((System.Collections.Generic.List<LaptopUser>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigits = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Used to create a blank element for a list field so it can be filled in. Only the
        /// laptopUsers id produces a LaptopUser.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigits = fieldId % 10;
            if ((lastDigits == 2)) {
                if ((fieldId == 1982542)) {
                    return new LaptopUser();
                }
            }
            // Any other id returns null directly; the base class is not consulted here.
            return null;
        }

        /// <summary>
        /// This class declares no maps, so no key instance is ever produced and the base is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastDigits = fieldId % 10;
            return null;
        }

        /// <summary>
        /// As with keys, null is returned for every id without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int lastDigits = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "laptopUsers")) {
                return 1982542;
            }
            if ((fieldName == "totalLaptopUsers")) {
                return 14293610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef here must stay identical to the matching entry in getAllFields. The fourth
        /// argument is true only for laptopUsers, the list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigits = fieldId % 10;
            if ((lastDigits == 0)) {
                if ((fieldId == 14293610)) {
                    return new XmlManagedMsg.Fdef("totalLaptopUsers", XmlManagedMsg.PrimitiveType.int_, 14293610U, false, false);
                }
            }
            else if ((lastDigits == 2)) {
                if ((fieldId == 1982542)) {
                    return new XmlManagedMsg.Fdef("laptopUsers", XmlManagedMsg.PrimitiveType.class_, 1982542U, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first and this class's two are appended after them. Here
        /// totalLaptopUsers comes before laptopUsers, which is the reverse of the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("totalLaptopUsers", XmlManagedMsg.PrimitiveType.int_, 14293610U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("laptopUsers", XmlManagedMsg.PrimitiveType.class_, 1982542U, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Builds a fresh attribute object that mirrors the one declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigits = fieldId % 10;
            if ((lastDigits == 0)) {
                if ((fieldId == 14293610)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(14293610L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For a known field, an attribute kind that was not declared yields null
                    // rather than falling through to the base.
                    return null;
                }
            }
            else if ((lastDigits == 2)) {
                if ((fieldId == 1982542)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.LaptopUser");
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1982542L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("laptopUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. Any other kind yields
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(520026620L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The XML root element name carries an App_ prefix, unlike the class name given in
                // getClassDef.
                return new System.Xml.Serialization.XmlRootAttribute("App_LaptopUsersInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519325393L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PageConfig", Namespace="", IsNullable=false)]
    public class PageConfig : ProcessingInfoBase {
        
        /// <summary>
        /// PageConfig holds four independent paging values, each paired with its own set flag.
        /// Nothing here checks that one value is consistent with another.
        /// </summary>
        private SortDirection sortDirectionField;
        
        private bool sortDirectionFieldSpecified;
        
        private int offsetField;
        
        private bool offsetFieldSpecified;
        
        private string sortFieldField;
        
        private bool sortFieldFieldSpecified;
        
        private int limitField;
        
        private bool limitFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316374L)]
        [XmlManagedMsg.ProtoMember(1287041L)]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                // Any SortDirection value is stored, including one outside the enum's declared
                // members, because no check is made.
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the sortDirection setter.
        /// </summary>
        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316375L)]
        [XmlManagedMsg.ProtoMember(3630227L)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                // No range check is made, so negative offsets are stored and flagged as set like
                // any other value.
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316373L)]
        [XmlManagedMsg.ProtoMember(14978556L)]
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                // Null and empty strings are both accepted and both mark the field as set.
                this.sortFieldField = value;
                this.sortFieldFieldSpecified = true;
            }
        }

        public bool issortFieldSet {
            get {
                return this.sortFieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316376L)]
        [XmlManagedMsg.ProtoMember(2313147L)]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                // A limit of 0 or less is stored unchanged. islimitSet still separates an explicit
                // 0 from an unset limit, whose value also reads as 0.
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }

        public bool islimitSet {
            get {
                return this.limitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id here matches the ProtoClass value 519325393 used on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PageConfig", "AppMsg", 519325393);
        }

        /// <summary>
        /// Branches on the last digit: 1287041 gives 1 (sortDirection), 14978556 gives 6
        /// (sortField), and both 3630227 and 2313147 give 7. That is why the 7 branch has to
        /// compare the full id to tell offset from limit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastDigits = fieldId % 10;
            if ((lastDigits == 1)) {
                if ((fieldId == 1287041)) {
                    fieldValue = sortDirection;
                    return sortDirectionFieldSpecified;
                }
            }
            else if ((lastDigits == 7)) {
                if ((fieldId == 3630227)) {
                    fieldValue = offset;
                    return offsetFieldSpecified;
                }
                else if ((fieldId == 2313147)) {
                    fieldValue = limit;
                    return limitFieldSpecified;
                }
            }
            else if ((lastDigits == 6)) {
                if ((fieldId == 14978556)) {
                    // The string may be null even when the flag is true, if null was assigned.
                    fieldValue = sortField;
                    return sortFieldFieldSpecified;
                }
            }
            // Unowned ids, and owned last digits with a different full id, are handled by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each write goes through a property
        /// setter, so it raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigits = fieldId % 10;
            if ((lastDigits == 1)) {
                if ((fieldId == 1287041)) {
                    // The object must unbox to SortDirection; a null throws here.
                    this.sortDirection = ((SortDirection)(fieldValue));
                    return;
                }
            }
            else if ((lastDigits == 7)) {
                if ((fieldId == 3630227)) {
                    // Only a boxed int works here; for example, a boxed long throws instead of
                    // narrowing.
                    this.offset = ((int)(fieldValue));
                    return;
                }
                else if ((fieldId == 2313147)) {
                    this.limit = ((int)(fieldValue));
                    return;
                }
            }
            else if ((lastDigits == 6)) {
                if ((fieldId == 14978556)) {
                    // The string cast accepts null, which is then stored as a set value.
                    this.sortField = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// PageConfig has no map fields, so map entries are handled only by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigits = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of PageConfig's fields is a list, so no element is ever created, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigits = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int lastDigits = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int lastDigits = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names are compared exactly and in declaration order. An unknown name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "sortDirection")) {
                return 1287041;
            }
            if ((fieldName == "offset")) {
                return 3630227;
            }
            if ((fieldName == "sortField")) {
                return 14978556;
            }
            if ((fieldName == "limit")) {
                return 2313147;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// sortDirection is the only field here typed enum_, and the only one in this file whose
        /// fifth Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigits = fieldId % 10;
            if ((lastDigits == 1)) {
                if ((fieldId == 1287041)) {
                    return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.enum_, 1287041U, false, true);
                }
            }
            else if ((lastDigits == 7)) {
                if ((fieldId == 3630227)) {
                    return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, 3630227U, false, false);
                }
                else if ((fieldId == 2313147)) {
                    return new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.int_, 2313147U, false, false);
                }
            }
            else if ((lastDigits == 6)) {
                if ((fieldId == 14978556)) {
                    return new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.string_, 14978556U, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries are appended after the base class's fields in declaration order. Each must stay
        /// identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.enum_, 1287041U, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, 3630227U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.string_, 14978556U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.int_, 2313147U, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Each of the four fields declares three attributes: LocaleMsg with its own messageId,
        /// ProtoMember with its id, and XmlAttribute. A matching fresh instance is returned for
        /// each kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigits = fieldId % 10;
            if ((lastDigits == 1)) {
                if ((fieldId == 1287041)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316374L};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1287041L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // An attribute kind that was not declared, such as XmlElementAttribute,
                    // returns null for a known field instead of going to the base class.
                    return null;
                }
            }
            else if ((lastDigits == 7)) {
                if ((fieldId == 3630227)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316375L};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3630227L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if ((fieldId == 2313147)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316376L};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2313147L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if ((lastDigits == 6)) {
                if ((fieldId == 14978556)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316373L};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(14978556L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            // Only ids PageConfig does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the declarations
        /// on PageConfig. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(519325393L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The XML root name is App_PageConfig, with an empty namespace and IsNullable set
                // to false, as on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_PageConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
