/*
 * These two message types, a REST API quota and a set of user console restrictions, expose their
 * values both as plain properties for XML and proto serialization and through an integer field-id
 * dispatch layer overriding ProcessingInfoBase. Each value setter stores the value and raises a
 * companion flag, and the generic accessors return that flag so callers can tell an assigned value
 * from a default one. Id lookups switch on the id's last decimal digit, then compare the full id.
 * Most lookups hand unmatched ids to the base class, while element and map instance lookups return
 * null. Name-to-id mapping, field definitions and attribute descriptions repeat the ids and
 * attribute values declared on the properties, so both must change together.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506215538)]
    [System.Xml.Serialization.XmlRootAttribute("App_RESTAPIQuota", Namespace = "", IsNullable = false)]
    public partial class RESTAPIQuota : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for APILimit; it reads 0 until assigned, and the flag below, not the
        /// value, tells whether it was ever set.
        /// </summary>
        private int APILimitField;
        
        private bool APILimitFieldSpecified;
        
        private int APItimeFrameField;
        
        private bool APItimeFrameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1116641)]
        public int APILimit {
            get {
                return this.APILimitField;
            }
            set {
                // Any assignment, including 0, marks the field as specified; no member here clears
                // the flag afterwards.
                this.APILimitField = value;
                this.APILimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether APILimit has been assigned. The setter ignores its value, so the flag is
        /// raised through the APILimit setter or setFieldValue, not here.
        /// </summary>
        public bool isAPILimitSet {
            get {
                return this.APILimitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5388774)]
        public int APItimeFrame {
            get {
                return this.APItimeFrameField;
            }
            set {
                this.APItimeFrameField = value;
                this.APItimeFrameFieldSpecified = true;
            }
        }
        
        public bool isAPItimeFrameSet {
            get {
                return this.APItimeFrameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and id repeat the ProtoClass and namespace of the class declaration;
        /// a new descriptor is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RESTAPIQuota", "AppMsg", 506215538);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned, so an
        /// unset APILimit gives 0 and false. The last digit narrows the match first: 1116641 % 10
        /// is 1 and 5388774 % 10 is 4. An id such as 1116651 reaches case 1, fails the exact
        /// compare and goes to the base. A negative id gives a negative remainder in C#, matches no
        /// case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1116641)) {
                        fieldValue = this.APILimit;
                        return this.APILimitFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5388774)) {
                        fieldValue = this.APItimeFrame;
                        return this.APItimeFrameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so the specified flag is raised. The (int) cast
        /// unboxes, so the object must be a boxed int: a boxed long throws InvalidCastException and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1116641)) {
                        this.APILimit = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5388774)) {
                        this.APItimeFrame = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those that share a last digit with a field here,
            // are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// RESTAPIQuota has no map fields, so the empty switch matches nothing and every call goes
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here, so every id gets null. Unlike the value and definition
        /// lookups, unknown ids are not passed to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Map key and map value instance lookups likewise return null for every id and do not
        /// consult the base.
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
        /// Uses C# string equality, which is ordinal and case-sensitive, so "apilimit" does not
        /// match here and is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "APILimit")) {
                return 1116641;
            }
            if ((fieldName == "APItimeFrame")) {
                return 5388774;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// A fresh definition is built per call. Both scalar int fields pass false for the two
        /// trailing flags, unlike the list and enum fields of UserConsoleTypes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1116641)) {
                        return new XmlManagedMsg.Fdef("APILimit", XmlManagedMsg.PrimitiveType.int_, 1116641, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5388774)) {
                        return new XmlManagedMsg.Fdef("APItimeFrame", XmlManagedMsg.PrimitiveType.int_, 5388774, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's two fields, so base fields come
        /// first, then APILimit and APItimeFrame. Names and ids here must match getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> api2 = base.getAllFields();
            api2.Add(new XmlManagedMsg.Fdef("APILimit", XmlManagedMsg.PrimitiveType.int_, 1116641, false, false));
            api2.Add(new XmlManagedMsg.Fdef("APItimeFrame", XmlManagedMsg.PrimitiveType.int_, 5388774, false, false));
            return api2;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. For a known id it returns a new
        /// ProtoMember carrying the same id, or an XmlAttributeAttribute, and null for any other
        /// attribute kind without consulting the base. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1116641)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1116641);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5388774)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5388774);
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
        /// Mirrors the attributes on the class declaration. Other attribute kinds give null, and
        /// the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506215538);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set after construction to match the XmlRoot
                    // declaration on the class.
                    var api3 = new System.Xml.Serialization.XmlRootAttribute("App_RESTAPIQuota");
                    api3.Namespace="";
                    api3.IsNullable=false;
                    return api3;
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516058349)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserConsoleTypes", Namespace="", IsNullable=false)]
    public partial class UserConsoleTypes : ProcessingInfoBase {
        
        /// <summary>
        /// The same value-plus-flag pairing as in RESTAPIQuota holds for all four fields of
        /// UserConsoleTypes.
        /// </summary>
        private bool doNotInheritRestrictConsoleTypesField;
        
        private bool doNotInheritRestrictConsoleTypesFieldSpecified;
        
        private ListOperationType consoleTypeOperationTypeField;
        
        private bool consoleTypeOperationTypeFieldSpecified;
        
        /// <summary>
        /// The list fields start as null, not empty; getFieldValue substitutes an empty list while
        /// they are null.
        /// </summary>
        private System.Collections.Generic.List<RestrictedConsole> consoleTypesField;
        
        private bool consoleTypesFieldSpecified;
        
        private System.Collections.Generic.List<ConsoleTypes> consoleTypeField;
        
        private bool consoleTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977777)]
        public bool doNotInheritRestrictConsoleTypes {
            get {
                return this.doNotInheritRestrictConsoleTypesField;
            }
            set {
                this.doNotInheritRestrictConsoleTypesField = value;
                this.doNotInheritRestrictConsoleTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value.
        /// </summary>
        public bool isdoNotInheritRestrictConsoleTypesSet {
            get {
                return this.doNotInheritRestrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2903952)]
        public ListOperationType consoleTypeOperationType {
            get {
                return this.consoleTypeOperationTypeField;
            }
            set {
                this.consoleTypeOperationTypeField = value;
                this.consoleTypeOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypeOperationTypeSet {
            get {
                return this.consoleTypeOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement and no XmlArray, XmlSerializer writes each RestrictedConsole as its own
        /// consoleTypes element directly under the root, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.Text(text="Restricted console for the user")]
        [System.Xml.Serialization.XmlElementAttribute("consoleTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.RestrictedConsole")]
        [XmlManagedMsg.LocaleMsg(messageId=36319152)]
        [XmlManagedMsg.ProtoMember(1982818)]
        public System.Collections.Generic.List<RestrictedConsole> consoleTypes {
            get {
                return this.consoleTypesField;
            }
            set {
                // The caller's list is stored by reference, so later changes to it show through
                // here. Assigning null still marks the field as specified.
                this.consoleTypesField = value;
                this.consoleTypesFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypesSet {
            get {
                return this.consoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ConsoleTypes value is written as its own consoleType element holding the enum
        /// member's name as text.
        /// </summary>
        [XmlManagedMsg.Text(text="Restricted console types for the user")]
        [System.Xml.Serialization.XmlElementAttribute("consoleType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ConsoleTypes")]
        [XmlManagedMsg.LocaleMsg(messageId=36319151)]
        [XmlManagedMsg.ProtoMember(11429169)]
        public System.Collections.Generic.List<ConsoleTypes> consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor built from the same name, namespace and ProtoClass id as the class
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserConsoleTypes", "AppMsg", 516058349);
        }
        /// <summary>
        /// The four ids fall on distinct digits: 2903952 on 2, 4977777 on 7, 1982818 on 8 and
        /// 11429169 on 9, so each case holds exactly one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2903952)) {
                        fieldValue = this.consoleTypeOperationType;
                        return this.consoleTypeOperationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4977777)) {
                        fieldValue = this.doNotInheritRestrictConsoleTypes;
                        return this.doNotInheritRestrictConsoleTypesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1982818)) {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate without a null check. That list is not stored back, so adding to
                        // it leaves this object unchanged.
                        if ((this.consoleTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<RestrictedConsole>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it change this object.
                        fieldValue = this.consoleTypes;
                        return this.consoleTypesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11429169)) {
                        if ((this.consoleType == null)) {
                            fieldValue = new System.Collections.Generic.List<ConsoleTypes>();
                            return false;
                        }
                        fieldValue = this.consoleType;
                        return this.consoleTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts follow the declared property types. The bool value must be a boxed bool, while a
        /// list value may be null, which stores null and still raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2903952)) {
                        this.consoleTypeOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4977777)) {
                        this.doNotInheritRestrictConsoleTypes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1982818)) {
                        this.consoleTypes = ((System.Collections.Generic.List<RestrictedConsole>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11429169)) {
                        this.consoleType = ((System.Collections.Generic.List<ConsoleTypes>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a prototype element for building a list field: a new RestrictedConsole for
        /// consoleTypes and the boxed value ConsoleTypes.NONE for consoleType. Scalar and unknown
        /// ids get null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1982818)) {
                        return new RestrictedConsole();
                    }
                    break;
                case 9:
                    if ((fieldId == 11429169)) {
                        return ConsoleTypes.NONE;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so both map instance lookups return null for every id.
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
        /// Ordinal, case-sensitive name match; the ids must equal those on the ProtoMember
        /// attributes and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "doNotInheritRestrictConsoleTypes")) {
                return 4977777;
            }
            if ((fieldName == "consoleTypeOperationType")) {
                return 2903952;
            }
            if ((fieldName == "consoleTypes")) {
                return 1982818;
            }
            if ((fieldName == "consoleType")) {
                return 11429169;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The trailing two flags differ by field: consoleTypes, a list, sets the first;
        /// consoleTypeOperationType, an enum, sets the second; consoleType, a list of enums, sets
        /// both. The bool field sets neither.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2903952)) {
                        return new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.enum_, 2903952, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 4977777)) {
                        return new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.boolean_, 4977777, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1982818)) {
                        return new XmlManagedMsg.Fdef("consoleTypes", XmlManagedMsg.PrimitiveType.class_, 1982818, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11429169)) {
                        return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.enum_, 11429169, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by these four in declaration order; each entry must
        /// equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> apiFieldList = base.getAllFields();
            apiFieldList.Add(new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.boolean_, 4977777, false, false));
            apiFieldList.Add(new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.enum_, 2903952, false, true));
            apiFieldList.Add(new XmlManagedMsg.Fdef("consoleTypes", XmlManagedMsg.PrimitiveType.class_, 1982818, true, false));
            apiFieldList.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.enum_, 11429169, true, true));
            return apiFieldList;
        }
        /// <summary>
        /// The scalar fields describe two attribute kinds and the list fields five, matching the
        /// attributes on their properties. Any other kind for a known id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2903952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2903952);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4977777)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4977777);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1982818)) {
                        switch (attributeName) {
                            
                            // The text, element name, list type name and message id here must stay
                            // in step with the attributes on consoleTypes; 36319152 belongs to
                            // consoleTypes and 36319151 to consoleType.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var api1 = new XmlManagedMsg.TextAttribute();
                                api1.text="Restricted console for the user";
                                return api1;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var api2 = new System.Xml.Serialization.XmlElementAttribute("consoleTypes");
                                // Unqualified form keeps the element without a namespace prefix,
                                // matching the property attribute.
                                api2.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return api2;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RestrictedConsole");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var api3 = new XmlManagedMsg.LocaleMsgAttribute();
                                api3.messageId=36319152;
                                return api3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1982818);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11429169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var api4 = new XmlManagedMsg.TextAttribute();
                                api4.text="Restricted console types for the user";
                                return api4;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var api5 = new System.Xml.Serialization.XmlElementAttribute("consoleType");
                                api5.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return api5;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ConsoleTypes");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var api6 = new XmlManagedMsg.LocaleMsgAttribute();
                                api6.messageId=36319151;
                                return api6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11429169);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes, with root element App_UserConsoleTypes in the empty
        /// namespace; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516058349);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var api1 = new System.Xml.Serialization.XmlRootAttribute("App_UserConsoleTypes");
                    api1.Namespace="";
                    api1.IsNullable=false;
                    return api1;
            }
            return null;
        }
    }
}
