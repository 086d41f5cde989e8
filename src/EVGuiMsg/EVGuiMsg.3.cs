/*
 * Declares three message classes that derive from ProcessingInfoBase and carry data for both XML
 * and a field-id based access layer. Each value sits in a private field paired with a public bool
 * flag, and only the property setter turns that flag on. The overridden methods give generic code
 * access without reflection. They look up a field by numeric id, bucketing first on the id's last
 * digit and then comparing the exact id. They can build values and list items, and they describe
 * fields and attributes. Any id or name a class does not recognise is passed to the
 * ProcessingInfoBase implementation. Each field id appears in several places: the ProtoMember
 * attribute, every switch, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. All
 * of these must be changed together.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The class id 218104834 appears three times: here, in getClassDef and in getClassAttribute.
    /// All three must agree. The XML root name adds a prefix to the class name, so incoming XML
    /// must use that prefixed root.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((uint) 218104834)]
    [XmlRoot("EVGui_FASTCloudGetPropsResp", Namespace = "", IsNullable = false)]
    public class FASTCloudGetPropsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something is assigned through the property or setFieldValue, so callers
        /// must not assume an empty list.
        /// </summary>
        private System.Collections.Generic.List<SharingCloudEngine> sharedCloudsField;
        
        /// <summary>
        /// The property setter sets this to true even when it assigns null. Nothing in the class
        /// sets it back to false, so clearing it means writing this public field directly.
        /// </summary>
        public bool sharedCloudsFieldSpecified = false;
        
        private FASTCloudProps fastCloudPropsField;
        
        public bool fastCloudPropsFieldSpecified = false;
        
        private SolrConfigParams solrParamField;
        
        public bool solrParamFieldSpecified = false;
        
        private System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyEntity> storagePolicyListField;
        
        public bool storagePolicyListFieldSpecified = false;
        
        private utf8IdName fastCloudField;
        
        public bool fastCloudFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own
        /// sharedClouds element with no wrapper. The List attribute names the item type by its
        /// string form, and getFieldAttribute rebuilds that same string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sharedClouds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.SharingCloudEngine")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489685)]
        [XmlManagedMsg.ProtoMember((uint)4448675)]
        public System.Collections.Generic.List<SharingCloudEngine> sharedClouds {
            get {
                return this.sharedCloudsField;
            }
            // A null assigned here still counts as specified. getFieldValue checks for null first,
            // though, so such a value is reported as not set.
            set {
                this.sharedCloudsField = value;
                this.sharedCloudsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as a read-only view of the flag: the empty setter discards whatever is assigned,
        /// so writing false here does not unset the field.
        /// </summary>
        public bool issharedCloudsSet {
            get {
                return this.sharedCloudsFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// XmlElement has no name here, so the element takes the property name. Only the two list
        /// properties spell their element names out.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489684)]
        [XmlManagedMsg.ProtoMember((uint)10913207)]
        public FASTCloudProps fastCloudProps {
            get {
                return this.fastCloudPropsField;
            }
            // Stores the reference as given, so the caller and this message share the same
            // FASTCloudProps object.
            set {
                this.fastCloudPropsField = value;
                this.fastCloudPropsFieldSpecified = true;
            }
        }
        
        public bool isfastCloudPropsSet {
            get {
                return this.fastCloudPropsFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// solrParam's id 10416331 and fastCloud's id 14151481 both end in 1, so the switches below
        /// handle the two of them under the same case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492785)]
        [XmlManagedMsg.ProtoMember((uint)10416331)]
        public SolrConfigParams solrParam {
            get {
                return this.solrParamField;
            }
            set {
                this.solrParamField = value;
                this.solrParamFieldSpecified = true;
            }
        }
        
        public bool issolrParamSet {
            get {
                return this.solrParamFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Its item type comes from the CvEntitiesMsg namespace and is written with global:: so the
        /// name cannot resolve inside EVGuiMsg. The List attribute string has to match the item
        /// type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storagePolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489686)]
        [XmlManagedMsg.ProtoMember((uint)7430603)]
        public System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyEntity> storagePolicyList {
            get {
                return this.storagePolicyListField;
            }
            set {
                this.storagePolicyListField = value;
                this.storagePolicyListFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyListSet {
            get {
                return this.storagePolicyListFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// fastCloud uses the utf8IdName type, and getFieldValue builds a new utf8IdName when this
        /// property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489683)]
        [XmlManagedMsg.ProtoMember((uint)14151481)]
        public utf8IdName fastCloud {
            get {
                return this.fastCloudField;
            }
            set {
                this.fastCloudField = value;
                this.fastCloudFieldSpecified = true;
            }
        }
        
        public bool isfastCloudSet {
            get {
                return this.fastCloudFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FASTCloudGetPropsResp","EVGuiMsg",(uint) 218104834);
        }
        
        /// <summary>
        /// Uses fieldId % 10 as a quick bucket before the exact comparison. For example, 7430603 %
        /// 10 = 3, so it lands in case 3 and matches storagePolicyList. In C# a negative id gives a
        /// remainder of zero or less, which matches no case and goes straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                case 1: 
                    if ((fieldId == 10416331)) {
                        // When the value is null the caller still gets a usable empty object, and
                        // the return value is false. If sharedClouds has been set to null, for
                        // instance, the flag is true but this path returns a new empty list and
                        // false.
                        if ((this.solrParam == null)) {
                            fieldValue = new SolrConfigParams();
                            return false;
                        }
                        fieldValue = this.solrParam;
                        // Returns the flag, not a null test. A non-null value read here therefore
                        // reports true only if it came through the setter.
                        return this.solrParamFieldSpecified;
                    }
                    if ((fieldId == 14151481)) {
                        if ((this.fastCloud == null)) {
                            fieldValue = new utf8IdName();
                            return false;
                        }
                        fieldValue = this.fastCloud;
                        return this.fastCloudFieldSpecified;
                    }
                    // Ids that end in 1 but match neither field drop to the base call below rather
                    // than returning false here.
                    break;
                case 3: 
                    if ((fieldId == 7430603)) {
                        if ((this.storagePolicyList == null)) {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyEntity>();
                            return false;
                        }
                        fieldValue = this.storagePolicyList;
                        return this.storagePolicyListFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 4448675)) {
                        if ((this.sharedClouds == null)) {
                            fieldValue = new System.Collections.Generic.List<SharingCloudEngine>();
                            return false;
                        }
                        fieldValue = this.sharedClouds;
                        return this.sharedCloudsFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10913207)) {
                        if ((this.fastCloudProps == null)) {
                            fieldValue = new FASTCloudProps();
                            return false;
                        }
                        fieldValue = this.fastCloudProps;
                        return this.fastCloudPropsFieldSpecified;
                    }
                    break;
            }
            // The base handles any id this class does not define, such as fields inherited from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also sets the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException, while null casts
        /// cleanly and gets stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 10416331)) {
                        // The flag is set even when fieldValue is null, because the cast lets null
                        // through to the setter.
                        this.solrParam = ((SolrConfigParams)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14151481)) {
                        this.fastCloud = ((utf8IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 7430603)) {
                        this.storagePolicyList = ((System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 4448675)) {
                        this.sharedClouds = ((System.Collections.Generic.List<SharingCloudEngine>)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10913207)) {
                        this.fastCloudProps = ((FASTCloudProps)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not found above reach the base unchanged, so inherited fields can be written
            // through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every call is
        /// forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty item for a list field, so that a reader can fill it and then add it.
        /// Only the two list ids give an instance. Any other id, inherited ones included, gets null
        /// and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: 
                    if ((fieldId == 7430603)) {
                        // This type must match the ListAttribute string returned by
                        // getFieldAttribute for id 7430603.
                        return new global::CvEntitiesMsg.StoragePolicyEntity();
                    }
                    break;
                case 5: 
                    if ((fieldId == 4448675)) {
                        return new SharingCloudEngine();
                    }
                    break;
            }
            // Non-list ids such as 10416331 also reach this line and get null, since none of the
            // single-object fields is handled above.
            return default;
        }
        
        /// <summary>
        /// No map fields exist, so this always returns null without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        /// <summary>
        /// The inverse of the names in getFieldDef. The string switch is an exact, case-sensitive
        /// match, so "SharedClouds" would fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sharedClouds":
                    return 4448675;
                case "fastCloudProps":
                    return 10913207;
                case "solrParam":
                    return 10416331;
                case "storagePolicyList":
                    return 7430603;
                case "fastCloud":
                    return 14151481;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gives class_ as the type for all five fields. The fourth constructor argument is true
        /// only for the two List fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 10416331)) {
                        // The same Fdef values appear again in getAllFields, so a change here has
                        // to be repeated there.
                        return new XmlManagedMsg.Fdef("solrParam",XmlManagedMsg.PrimitiveType.class_,10416331,false,false);
                    }
                    if ((fieldId == 14151481)) {
                        return new XmlManagedMsg.Fdef("fastCloud",XmlManagedMsg.PrimitiveType.class_,14151481,false,false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 7430603)) {
                        return new XmlManagedMsg.Fdef("storagePolicyList",XmlManagedMsg.PrimitiveType.class_,7430603,true,false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 4448675)) {
                        return new XmlManagedMsg.Fdef("sharedClouds",XmlManagedMsg.PrimitiveType.class_,4448675,true,false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 10913207)) {
                        return new XmlManagedMsg.Fdef("fastCloudProps",XmlManagedMsg.PrimitiveType.class_,10913207,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's five fields in declaration order. The
        /// base list itself receives the Add calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("sharedClouds",XmlManagedMsg.PrimitiveType.class_,4448675,true,false));
            res.Add(new XmlManagedMsg.Fdef("fastCloudProps",XmlManagedMsg.PrimitiveType.class_,10913207,false,false));
            res.Add(new XmlManagedMsg.Fdef("solrParam",XmlManagedMsg.PrimitiveType.class_,10416331,false,false));
            res.Add(new XmlManagedMsg.Fdef("storagePolicyList",XmlManagedMsg.PrimitiveType.class_,7430603,true,false));
            res.Add(new XmlManagedMsg.Fdef("fastCloud",XmlManagedMsg.PrimitiveType.class_,14151481,false,false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, so callers can inspect them
        /// without reflection. LocaleMsg is not among the kinds returned here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 10416331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)10416331);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The XmlElementAttribute has no element name, matching the
                                // declaration on the property, so the property name is used.
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                        }
                        // A known field asked for an attribute kind it lacks, such as
                        // ListAttribute on solrParam, returns null here and the base is not
                        // called.
                        return default;
                    }
                    if ((fieldId == 14151481)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)14151481);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                        }
                        return default;
                    }
                    break;
                case 3: 
                    if ((fieldId == 7430603)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // ListAttribute is returned only for the two list fields, and its
                                // string must match the List attribute on the property.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)7430603);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields carry an explicit element name, which matches their
                                // XmlElement declaration.
                                return new XmlElementAttribute("storagePolicyList") {
                            Form = XmlSchemaForm.Unqualified,
                        };
                        }
                        return default;
                    }
                    break;
                case 5: 
                    if ((fieldId == 4448675)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SharingCloudEngine");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)4448675);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("sharedClouds") {
                            Form = XmlSchemaForm.Unqualified,
                        };
                        }
                        return default;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10913207)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)10913207);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                        }
                        return default;
                    }
                    break;
            }
            // Only ids that none of the cases matched go to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null, and
        /// the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)218104834);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and its empty namespace must match the XmlRoot attribute on
                    // the class declaration.
                    return new XmlRootAttribute("EVGui_FASTCloudGetPropsResp") {
                Namespace = "",
                IsNullable = false,
            };
            }
            return default;
        }
    }    
    
    /// <summary>
    /// A one-field message with class id 218104835. That id is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((uint) 218104835)]
    [XmlRoot("EVGui_ClientOSandSPinfoReq", Namespace = "", IsNullable = false)]
    public class ClientOSandSPinfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// A value type, so it reads 0 until set, and the flag is what tells an unset value from an
        /// assigned 0.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489687)]
        [XmlManagedMsg.ProtoMember((uint)2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still marks the field as specified.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set  {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientOSandSPinfoReq","EVGuiMsg",(uint) 218104835);
        }
        
        /// <summary>
        /// Its id 2438726 has remainder 6. No null check is needed because ulong cannot be null, so
        /// the value is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                case 6: 
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        // An unset field reports 0 together with false, so callers must check the
                        // return value before trusting the 0.
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property, so a successful call sets clientIdFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6: 
                    if ((fieldId == 2438726)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so everything goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Every other name is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6: 
                    if ((fieldId == 2438726)) {
                        // The type is ulong_ and the last two flags are false, matching a single
                        // scalar attribute.
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ulong_,2438726,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single clientId definition after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ulong_,2438726,false,false));
            return res;
        }
        
        /// <summary>
        /// Returns ProtoMember or XmlAttributeAttribute for clientId. A request for
        /// XmlElementAttribute falls into the null return because the field is declared as an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6: 
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gives the same four class-level attribute kinds as the other messages, using this
        /// class's id and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)218104835);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ClientOSandSPinfoReq") {
                Namespace = "",
                IsNullable = false,
            };
            }
            return default;
        }
    }    
    
    
    /// <summary>
    /// A three-string message with class id 218104836. Unlike FASTCloudGetPropsResp it has no list
    /// or object fields.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((uint) 218104836)]
    [XmlRoot("EVGui_ClientOSandSPinfoResp", Namespace = "", IsNullable = false)]
    public class ClientOSandSPinfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// This string and the two below start as null and are written unchanged, with no trimming
        /// or validation.
        /// </summary>
        private string SPinfoField;
        
        public bool SPinfoFieldSpecified = false;
        
        private string SPDetailInfoField;
        
        public bool SPDetailInfoFieldSpecified = false;
        
        private string OSnameField;
        
        public bool OSnameFieldSpecified = false;
        
        /// <summary>
        /// All three strings are XML attributes of the root element, and XmlSerializer leaves a
        /// null attribute value out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489689)]
        [XmlManagedMsg.ProtoMember((uint)3864715)]
        public string SPinfo {
            // Returns the stored reference, which may be null even when the flag is true.
            get {
                return this.SPinfoField;
            }
            set {
                this.SPinfoField = value;
                this.SPinfoFieldSpecified = true;
            }
        }
        
        public bool isSPinfoSet {
            get {
                return this.SPinfoFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489690)]
        [XmlManagedMsg.ProtoMember((uint)1619676)]
        public string SPDetailInfo {
            get {
                return this.SPDetailInfoField;
            }
            set {
                this.SPDetailInfoField = value;
                this.SPDetailInfoFieldSpecified = true;
            }
        }
        
        public bool isSPDetailInfoSet {
            get {
                return this.SPDetailInfoFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489688)]
        [XmlManagedMsg.ProtoMember((uint)9695855)]
        public string OSname {
            get {
                return this.OSnameField;
            }
            set {
                this.OSnameField = value;
                this.OSnameFieldSpecified = true;
            }
        }
        
        public bool isOSnameSet {
            get {
                return this.OSnameFieldSpecified;
            }
            set  {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientOSandSPinfoResp","EVGuiMsg",(uint) 218104836);
        }
        
        /// <summary>
        /// SPinfo (3864715) and OSname (9695855) both end in 5, and SPDetailInfo (1619676) ends in
        /// 6. Unlike the first class, a null string is returned as null with its flag, and no empty
        /// string takes its place.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                case 5: 
                    if ((fieldId == 3864715)) {
                        fieldValue = this.SPinfo;
                        return this.SPinfoFieldSpecified;
                    }
                    if ((fieldId == 9695855)) {
                        fieldValue = this.OSname;
                        // An OSname explicitly set to null returns null together with true.
                        return this.OSnameFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 1619676)) {
                        fieldValue = this.SPDetailInfo;
                        return this.SPDetailInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts accept a string or null. Any other object throws InvalidCastException before
        /// the setter runs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: 
                    if ((fieldId == 3864715)) {
                        // Setting a string field to null through this path still marks it as
                        // specified.
                        this.SPinfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9695855)) {
                        this.OSname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 1619676)) {
                        this.SPDetailInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside these three go to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because there are no map fields, so each call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        /// <summary>
        /// Names are matched exactly, so the "OS" and "SP" capitals must be written as shown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SPinfo":
                    return 3864715;
                case "SPDetailInfo":
                    return 1619676;
                case "OSname":
                    return 9695855;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three fields use the string_ type with both flags false. The same values are
        /// repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: 
                    if ((fieldId == 3864715)) {
                        return new XmlManagedMsg.Fdef("SPinfo",XmlManagedMsg.PrimitiveType.string_,3864715,false,false);
                    }
                    if ((fieldId == 9695855)) {
                        return new XmlManagedMsg.Fdef("OSname",XmlManagedMsg.PrimitiveType.string_,9695855,false,false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 1619676)) {
                        return new XmlManagedMsg.Fdef("SPDetailInfo",XmlManagedMsg.PrimitiveType.string_,1619676,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the fields in declaration order after the base list: SPinfo, SPDetailInfo,
        /// OSname.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("SPinfo",XmlManagedMsg.PrimitiveType.string_,3864715,false,false));
            res.Add(new XmlManagedMsg.Fdef("SPDetailInfo",XmlManagedMsg.PrimitiveType.string_,1619676,false,false));
            res.Add(new XmlManagedMsg.Fdef("OSname",XmlManagedMsg.PrimitiveType.string_,9695855,false,false));
            return res;
        }
        
        /// <summary>
        /// Each of the three string fields gives only ProtoMember and XmlAttributeAttribute. Any
        /// other kind for these ids gives null instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5: 
                    if ((fieldId == 3864715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)3864715);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return default;
                    }
                    if ((fieldId == 9695855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)9695855);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
                case 6: 
                    if ((fieldId == 1619676)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)1619676);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for any attribute kind other than the four listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)218104836);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must match the XmlRoot attribute on the class, or generic
                    // callers and XmlSerializer will disagree on the root element.
                    return new XmlRootAttribute("EVGui_ClientOSandSPinfoResp") {
                Namespace = "",
                IsNullable = false,
            };
            }
            return default;
        }
    }
}
