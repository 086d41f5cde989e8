/*
 * Defines a request message and a response message, each holding a few optional fields that can be
 * reached by property or by numeric field id through overrides of ProcessingInfoBase. Every field
 * pairs a private backing value with a public Specified flag that the property setter raises, so
 * the flag records that a value was assigned, even null or zero. A caller turns a property name
 * into an id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue
 * and inspects shape through getFieldDef, getAllFields and the attribute lookups. Each id lookup
 * switches first on the id's last decimal digit, then on the exact id, and passes anything
 * undeclared here to the base class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    /// <summary>
    /// Request message with five optional fields: a storage policy copy, an integer flags value, a
    /// store, list filter options and a storage policy. Adding a field means adding it to every id
    /// switch, to getNameToFieldId and to getAllFields, or the id-based paths will not see it.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(229124559L)]
    [XmlRoot("EVGui_DDBEnginesReq", Namespace="", IsNullable=false)]    
    public class DDBEnginesReq : ProcessingInfoBase{
        private CvEntitiesMsg.StoragePolicyCopyEntity spCopyField;
        
        /// <summary>
        /// Set to true by the spCopy setter and never cleared in this class; getFieldValue returns
        /// it as its answer for whether spCopy is present.
        /// </summary>
        public bool spCopyFieldSpecified;
        
        /// <summary>
        /// An int cannot be null, so an unassigned flags reads as 0 just like an explicit 0; only
        /// flagsFieldSpecified tells the two apart.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private CvEntitiesMsg.SIDBStoreEntity storeField;
        
        public bool storeFieldSpecified;
        
        /// <summary>
        /// Like the other object fields, null until assigned; getFieldValue substitutes a fresh
        /// empty instance when it is null.
        /// </summary>
        private AppMsg.ListOptions filterOptionsField;
        
        public bool filterOptionsFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagepolicyField;
        
        public bool storagepolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x7700105AL)]
        [ProtoMember(8895346)]        
        public CvEntitiesMsg.StoragePolicyCopyEntity spCopy {
            get {
                return this.spCopyField;
            }
            // The flag is raised on every assignment, including null, so "specified" means
            // assigned, not non-null; getFieldValue checks for null separately.
            set {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this only reflects the flag; it changes only when
        /// spCopy is assigned or spCopyFieldSpecified is written directly.
        /// </summary>
        public bool isspCopySet { get {return this.spCopyFieldSpecified;} set {}}
        /// <summary>
        /// flags is marked as an XML attribute, while the four object fields are marked as
        /// unqualified XML elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]        
        public int flags {
            get {
                return this.flagsField;
            }
            // Even assigning 0 marks flags as present, which a caller of getFieldValue can see
            // through the returned flag.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get {return this.flagsFieldSpecified;} set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9107681)]        
        public CvEntitiesMsg.SIDBStoreEntity store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }
        public bool isstoreSet { get {return this.storeFieldSpecified;} set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x77001058L)]
        [ProtoMember(14220294)]        
        public AppMsg.ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        public bool isfilterOptionsSet { get {return this.filterOptionsFieldSpecified;} set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x77001059L)]
        [ProtoMember(188269)]        
        public CvEntitiesMsg.StoragePolicyEntity storagepolicy {
            get {
                return this.storagepolicyField;
            }
            set {
                this.storagepolicyField = value;
                this.storagepolicyFieldSpecified = true;
            }
        }
        public bool isstoragepolicySet { get {return this.storagepolicyFieldSpecified;} set {}}
        /// <summary>
        /// The name, namespace and id passed here match the class name, the namespace and the
        /// ProtoClass id declared on the class.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("DDBEnginesReq", "EVGuiMsg", 229124559);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as present as the
        /// result. The last digit narrows the search before the exact match: 9107681 % 10 is 1, so
        /// store is found under case 1. An id whose digit matches but whose value does not, or a
        /// negative id whose remainder is negative, reaches no case and goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // The value is returned even when never assigned, so a caller must use
                            // the returned flag rather than test flags for 0.
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8895346:
                            // A null object field yields a new empty instance and false, whatever
                            // the Specified flag says, so callers never receive null here; the new
                            // instance is not stored, so changing it leaves the message untouched.
                            if ((spCopy == null)) {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = spCopy;
                            return this.spCopyFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 188269:
                            if ((storagepolicy == null)) {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = storagepolicy;
                            return this.storagepolicyFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14220294:
                            if ((filterOptions == null)) {
                                fieldValue = new AppMsg.ListOptions();
                                return false;
                            }
                            fieldValue = filterOptions;
                            return this.filterOptionsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9107681:
                            if ((store == null)) {
                                fieldValue = new CvEntitiesMsg.SIDBStoreEntity();
                                return false;
                            }
                            fieldValue = store;
                            return this.storeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including any the base class defines, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful call also raises the matching
        /// Specified flag. Each value is cast to the field's type: a wrong type throws
        /// InvalidCastException, and null for flags throws NullReferenceException on unboxing,
        /// while null for an object field is stored and still marks it present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            flags = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8895346:
                            // For example, setFieldValue(8895346, entity) takes case 6 (8895346 %
                            // 10) and assigns spCopy.
                            spCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 188269:
                            storagepolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14220294:
                            filterOptions = ((AppMsg.ListOptions)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9107681:
                            store = ((CvEntitiesMsg.SIDBStoreEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call, whatever the id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike the other
        /// lookups, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as no field here is a map; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names; any other spelling, such as "SpCopy",
        /// is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "spCopy":
                    return 8895346;
                case "flags":
                    return 13627015;
                case "store":
                    return 9107681;
                case "filterOptions":
                    return 14220294;
                case "storagepolicy":
                    return 188269;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call: flags is described as int_, the four object fields as
        /// class_, and none has the fourth argument set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8895346:
                            return new Fdef("spCopy", PrimitiveType.class_, 8895346, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 188269:
                            return new Fdef("storagepolicy", PrimitiveType.class_, 188269, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14220294:
                            return new Fdef("filterOptions", PrimitiveType.class_, 14220294, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9107681:
                            return new Fdef("store", PrimitiveType.class_, 9107681, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's fields, in an order that
        /// differs from the declaration order; callers that depend on position see base fields
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            l.Add(new Fdef("spCopy", PrimitiveType.class_, 8895346, false, false));
            l.Add(new Fdef("store", PrimitiveType.class_, 9107681, false, false));
            l.Add(new Fdef("filterOptions", PrimitiveType.class_, 14220294, false, false));
            l.Add(new Fdef("storagepolicy", PrimitiveType.class_, 188269, false, false));
            return l;
        }
        
        /// <summary>
        /// Reports the attributes declared on a field. For a known field, any attribute name not
        /// answered here, including LocaleMsg, which some of these properties declare, returns null
        /// without reaching the base class; only unknown ids go to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015L);
                                // flags answers XmlAttributeAttribute, so asking it for
                                // XmlElementAttribute returns null, and the object fields answer
                                // the reverse.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8895346:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8895346L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 188269:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(188269L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14220294:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14220294L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9107681:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9107681L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the class; any other name returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(229124559);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEnginesReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message carrying a resync indicator and a list of DDBEngines items. It follows the
    /// same backing-field, Specified-flag and id-dispatch scheme as the request, and adds an
    /// element factory for its list field.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(224202943L)]
    [XmlRoot("EVGui_DDBEnginesResp", Namespace="", IsNullable=false)]    
    public class DDBEnginesResp : ProcessingInfoBase{
        /// <summary>
        /// Defaults to false, which is indistinguishable by value from an explicit false;
        /// reSyncDDBsFieldSpecified records whether it was assigned.
        /// </summary>
        private bool reSyncDDBsField;
        
        public bool reSyncDDBsFieldSpecified;
        
        /// <summary>
        /// Holds the list itself; it stays null until assigned, and appending to a list obtained
        /// from the getter raises no flag.
        /// </summary>
        private System.Collections.Generic.List<DDBEngines> enginesField;
        
        public bool enginesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x77000CBCL)]
        [ProtoMember(13620575)]        
        public bool reSyncDDBs {
            get {
                return this.reSyncDDBsField;
            }
            set {
                this.reSyncDDBsField = value;
                this.reSyncDDBsFieldSpecified = true;
            }
        }
        public bool isreSyncDDBsSet { get {return this.reSyncDDBsFieldSpecified;} set {}}
        /// <summary>
        /// Each item serializes as its own unqualified "engines" element, and ListAttribute names
        /// the item type, which matches the type getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("engines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.DDBEngines")]
        [LocaleMsg(messageId=0x77000CBBL)]
        [ProtoMember(6770289)]
        public System.Collections.Generic.List<DDBEngines> engines {
            get {
                return this.enginesField;
            }
            // Replacing the whole list raises the flag; assigning null also raises it, though
            // getFieldValue then reports the field as absent.
            set {
                this.enginesField = value;
                this.enginesFieldSpecified = true;
            }
        }
        public bool isenginesSet { get {return this.enginesFieldSpecified;} set {}}
        public override Cdef getClassDef(){
            return new Cdef("DDBEnginesResp", "EVGuiMsg", 224202943);
        }
        
        /// <summary>
        /// Same two-level dispatch as the request: 6770289 % 10 is 9 for engines and 13620575 % 10
        /// is 5 for reSyncDDBs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 6770289:
                            // A null list yields a new empty list and false; items a caller adds
                            // to that list are not attached to the message.
                            if ((engines == null)) {
                                fieldValue = new System.Collections.Generic.List<DDBEngines>();
                                return false;
                            }
                            fieldValue = engines;
                            return this.enginesFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13620575:
                            fieldValue = reSyncDDBs;
                            return this.reSyncDDBsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 6770289:
                            // The value must be a List of DDBEngines; any other list type throws
                            // InvalidCastException.
                            engines = ((System.Collections.Generic.List<DDBEngines>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13620575:
                            reSyncDDBs = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new DDBEngines for each item when filling the engines list by id; any other
        /// id, including inherited ones, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 6770289:
                            return new DDBEngines();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names only; other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "engines":
                    return 6770289;
                case "reSyncDDBs":
                    return 13620575;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// engines is the only field built with the fourth Fdef argument set to true, which matches
        /// its List type; reSyncDDBs is described as boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 6770289:
                            return new Fdef("engines", PrimitiveType.class_, 6770289, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13620575:
                            return new Fdef("reSyncDDBs", PrimitiveType.boolean_, 13620575, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then reSyncDDBs and engines in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("reSyncDDBs", PrimitiveType.boolean_, 13620575, false, false));
            l.Add(new Fdef("engines", PrimitiveType.class_, 6770289, true, false));
            return l;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 6770289:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6770289L);
                                // Returns the same item type name as the ListAttribute declared on
                                // the engines property.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EVGuiMsg.DDBEngines");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("engines"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13620575:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13620575L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance matching the attributes on the class; other names return null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(224202943);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEnginesResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
