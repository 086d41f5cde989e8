/*
 * Holds metadata about one file: a path, a modified time, a data type, parent and file GUID
 * strings, an operation type and a NameValueMaps of custom properties. It exposes these both
 * through serializer attributes and through id-based and name-based accessors used by generic
 * message code. Each property pairs a backing field with a flag that its setter raises, so readers
 * can tell unset values from defaults. The accessor overrides dispatch on the numeric ids declared
 * in the ProtoMember attributes, and ids this class does not own fall through to
 * ProcessingInfoBase. The ids, names and types in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the property attributes, so adding or renaming a field means editing
 * each of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(508911883)]
    [System.Xml.Serialization.XmlRootAttribute("App_FileMetaData", Namespace="", IsNullable=false)]
    public class FileMetaData: ProcessingInfoBase {
        
        /// <summary>
        /// Kept as a plain int; nothing in this class converts it to a date.
        /// </summary>
        private int modifiedTimeField;
        
        private bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Stored as given; nothing here normalizes or checks the path.
        /// </summary>
        private string pathField;
        
        private bool pathFieldSpecified;
        
        /// <summary>
        /// May be null even when its flag is true, because assigning null through the setter still
        /// marks the field as assigned.
        /// </summary>
        private NameValueMaps customPropertiesField;
        
        private bool customPropertiesFieldSpecified;
        
        private int dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        /// <summary>
        /// Parent and file identifiers are held as strings, and nothing here parses them or checks
        /// their format.
        /// </summary>
        private string parentGUIDField;
        
        private bool parentGUIDFieldSpecified;
        
        private string fileGUIDField;
        
        private bool fileGUIDFieldSpecified;

        private CommonMsg.OperationType operationTypeField;

        /// <summary>
        /// Without this flag, the enum's default value and an explicit choice of that same value
        /// could not be told apart.
        /// </summary>
        private bool operationTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311837)]
        [ProtoMember(12008758)]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                // Raising the flag in the setter is what makes getFieldValue report true for this
                // field later, and the flag is never lowered.
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311838)]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is*Set properties, the setter discards the assigned value.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members, which serialize as XML attributes, this one is written as a
        /// child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12000132)]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311839)]
        [ProtoMember(10685956)]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311952)]
        [ProtoMember(6566451)]
        public string parentGUID {
            get {
                return this.parentGUIDField;
            }
            set {
                this.parentGUIDField = value;
                this.parentGUIDFieldSpecified = true;
            }
        }
        
        public bool isparentGUIDSet {
            get {
                return this.parentGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fileGUID has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// one on id 2254341.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2254341)]
        public string fileGUID {
            get {
                return this.fileGUIDField;
            }
            set {
                this.fileGUIDField = value;
                this.fileGUIDFieldSpecified = true;
            }
        }
        
        public bool isfileGUIDSet {
            get {
                return this.fileGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311840)]
        [ProtoMember(8113473)]
        public CommonMsg.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The class name, namespace and id 508911883 match the ProtoClass attribute and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("FileMetaData", "AppMsg", 508911883);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last digit of the id picks a case, and the exact id is matched inside it. 12008758
        // lands in case 8, 3433509 in 9, 10685956 in 6, 8113473 in 3 and 12000132 in 2, while both
        // GUID ids, 6566451 and 2254341, share case 1.
        switch (fieldId % 10) 
        {
        case 1:  switch (fieldId) 
            {
            case 6566451:  fieldValue = this.parentGUID;
            return this.parentGUIDFieldSpecified;
            case 2254341:  fieldValue = this.fileGUID;
            return this.fileGUIDFieldSpecified;
            
            }
            break;
        case 2:  switch (fieldId) 
            {
            // A missing customProperties object is replaced for the caller by a new empty
            // NameValueMaps, so fieldValue is never null here. That new instance is not stored on
            // this object, and the method returns false.
            case 12000132:  if (this.customProperties == null)
                {
                fieldValue = new NameValueMaps();
                return false;
                }
            else
                {
                fieldValue = this.customProperties;
                }
            // When an object is present, the result is its assigned flag, which is true whenever
            // the object came in through the setter.
            return this.customPropertiesFieldSpecified;
            
            }
            break;
        case 3:  switch (fieldId) 
            {
            case 8113473:  fieldValue = this.operationType;
            return this.operationTypeFieldSpecified;
            
            }
            break;
        case 6:  switch (fieldId) 
            {
            case 10685956:  fieldValue = this.dataType;
            return this.dataTypeFieldSpecified;
            
            }
            break;
        case 8:  switch (fieldId) 
            {
            case 12008758:  fieldValue = this.modifiedTime;
            return this.modifiedTimeFieldSpecified;
            
            }
            break;
        case 9:  switch (fieldId) 
            {
            case 3433509:  fieldValue = this.path;
            return this.pathFieldSpecified;
            
            }
            break;
        
        }
        // Reached for ids whose last digit has no case and for unmatched ids inside a handled
        // case, because each inner switch ends in break.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch casts the boxed value to the property's exact type and assigns it through
        /// the property, which raises the assigned flag. A value of the wrong type throws before
        /// the assignment, so the field keeps its old value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) 
        {
        case 1:  switch (fieldId) 
            {
            // String casts accept null, which stores null but still marks the GUID as assigned.
            case 6566451:  this.parentGUID = (String)fieldValue;
            return;
            case 2254341:  this.fileGUID = (String)fieldValue;
            return;
            
            }
            break;
        case 2:  switch (fieldId) 
            {
            case 12000132:  this.customProperties = (NameValueMaps)fieldValue;
            return;
            
            }
            break;
        case 3:  switch (fieldId) 
            {
            // Needs a boxed CommonMsg.OperationType; null throws during unboxing.
            case 8113473:  this.operationType = (CommonMsg.OperationType)fieldValue;
            return;
            
            }
            break;
        case 6:  switch (fieldId) 
            {
            // dataType and modifiedTime need a boxed int; null or a boxed long throws during
            // unboxing.
            case 10685956:  this.dataType = (int)fieldValue;
            return;
            
            }
            break;
        case 8:  switch (fieldId) 
            {
            case 12008758:  this.modifiedTime = (int)fieldValue;
            return;
            
            }
            break;
        case 9:  switch (fieldId) 
            {
            case 3433509:  this.path = (String)fieldValue;
            return;
            
            }
            break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) 
        {
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// FileMetaData declares no list or map fields, so this method and the next two return null
        /// for every id and do not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) 
        {
        
        }
        return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) 
        {
        
        }
        return null;
        }
        public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) 
        {
        
        }
        return null;
        }
        public override int getNameToFieldId(String fieldName) {
        // Names are matched exactly and with case sensitivity, and an unknown name is passed to
        // the base class.
        switch (fieldName) 
        {
        case "modifiedTime":  return 12008758;
        case "path":  return 3433509;
        case "customProperties":  return 12000132;
        case "dataType":  return 10685956;
        case "parentGUID":  return 6566451;
        case "fileGUID":  return 2254341;
        case "operationType":  return 8113473;
        
        }
        return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue. The PrimitiveType for each field
        /// follows its property type: int_ for both modifiedTime and dataType, and class_ for
        /// customProperties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) 
        {
        case 1:  switch (fieldId) 
            {
            case 6566451:  return new Fdef("parentGUID", PrimitiveType.string_, (uint)fieldId, false, false);
            case 2254341:  return new Fdef("fileGUID", PrimitiveType.string_, (uint)fieldId, false, false);
            
            }
            break;
        case 2:  switch (fieldId) 
            {
            case 12000132:  return new Fdef("customProperties", PrimitiveType.class_, (uint)fieldId, false, false);
            
            }
            break;
        case 3:  switch (fieldId) 
            {
            // operationType is the only field created with the last Fdef argument set to true,
            // both here and in getAllFields.
            case 8113473:  return new Fdef("operationType", PrimitiveType.enum_, (uint)fieldId, false, true);
            
            }
            break;
        case 6:  switch (fieldId) 
            {
            case 10685956:  return new Fdef("dataType", PrimitiveType.int_, (uint)fieldId, false, false);
            
            }
            break;
        case 8:  switch (fieldId) 
            {
            case 12008758:  return new Fdef("modifiedTime", PrimitiveType.int_, (uint)fieldId, false, false);
            
            }
            break;
        case 9:  switch (fieldId) 
            {
            case 3433509:  return new Fdef("path", PrimitiveType.string_, (uint)fieldId, false, false);
            
            }
            break;
        
        }
        return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
        // Starts from the base class's list and appends this class's fields. customProperties is
        // added last, after the simple fields, not in declaration order.
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("modifiedTime", PrimitiveType.int_, 12008758, false, false));
        l.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
        l.Add(new Fdef("dataType", PrimitiveType.int_, 10685956, false, false));
        l.Add(new Fdef("parentGUID", PrimitiveType.string_, 6566451, false, false));
        l.Add(new Fdef("fileGUID", PrimitiveType.string_, 2254341, false, false));
        l.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
        l.Add(new Fdef("customProperties", PrimitiveType.class_, 12000132, false, false));
        return l;
        }
        /// <summary>
        /// Returns new attribute instances on each call, matching the attributes declared on each
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) 
        {
        case 1:  switch (fieldId) 
            {
            case 6566451:  switch (attributeName) 
                {
                case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId= 36311952 };
                case AttributeEnum.ProtoMember:  return new ProtoMember(6566451);
                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                
                }
            // A known field asked for an attribute it does not declare returns null instead of
            // falling back to the base class.
            return null;
            case 2254341:  switch (attributeName) 
                {
                case AttributeEnum.ProtoMember:  return new ProtoMember(2254341);
                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                
                }
            return null;
            
            }
            break;
        case 2:  switch (fieldId) 
            {
            // customProperties has no LocaleMsg attribute and uses XmlElement instead of
            // XmlAttribute, matching its declaration.
            case 12000132:  switch (attributeName) 
                {
                case AttributeEnum.ProtoMember:  return new ProtoMember(12000132);
                case AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                
                }
            return null;
            
            }
            break;
        case 3:  switch (fieldId) 
            {
            // The LocaleMsg id here must stay equal to the one on the operationType property
            // declaration.
            case 8113473:  switch (attributeName) 
                {
                case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId= 36311840 };
                case AttributeEnum.ProtoMember:  return new ProtoMember(8113473);
                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                
                }
            return null;
            
            }
            break;
        case 6:  switch (fieldId) 
            {
            case 10685956:  switch (attributeName) 
                {
                case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId= 36311839 };
                case AttributeEnum.ProtoMember:  return new ProtoMember(10685956);
                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                
                }
            return null;
            
            }
            break;
        case 8:  switch (fieldId) 
            {
            case 12008758:  switch (attributeName) 
                {
                case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId= 36311837 };
                case AttributeEnum.ProtoMember:  return new ProtoMember(12008758);
                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                
                }
            return null;
            
            }
            break;
        case 9:  switch (fieldId) 
            {
            case 3433509:  switch (attributeName) 
                {
                case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId= 36311838 };
                case AttributeEnum.ProtoMember:  return new ProtoMember(3433509);
                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                
                }
            return null;
            
            }
            break;
        
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes, and any other request returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) 
        {
        case AttributeEnum.ProtoContract:  return new ProtoContract();
        case AttributeEnum.ProtoClass:  return new ProtoClass(508911883);
        case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
        // The XML root name carries an App_ prefix, unlike the Cdef name returned by getClassDef.
        case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("App_FileMetaData") { Namespace= "", IsNullable= false };
        
        }
        return null;
        }
    }
}
