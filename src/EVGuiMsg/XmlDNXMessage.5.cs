/*
 * Defines four message classes: a request carrying one public folder, a name/type/value property,
 * a request naming one array control by id, and an array end point that holds address data, a
 * status, an update time and a list of the property objects. Each class stores its members in
 * backing fields behind properties whose setters also raise a public Specified flag, so generic
 * code can tell an assigned value from a default one. Besides the XML and proto attributes, each
 * class overrides ProcessingInfoBase methods that read, write and describe members by numeric id
 * or by name. Every id-based override switches first on the id modulo ten and then on the exact
 * id. Most of these overrides defer to the base class for ids they do not own, while
 * getElementInstance, the map-instance methods and getClassAttribute answer alone. ArrayEndPoint
 * uses getElementInstance to supply fresh Property objects for its list member.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Web;


namespace EVGuiMsg
{
    /// <summary>
    /// Request message that carries a single PublicFolder object. Its ProtoClass number appears
    /// again in getClassDef and getClassAttribute, so a change to it must be made in all three
    /// places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(227074117L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetPublicFolderReq", Namespace="", IsNullable=false)]
    public class SetPublicFolderReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the folder property is assigned or setFieldValue is called with id
        /// 6102126.
        /// </summary>
        private PublicFolder folderField;
        
        /// <summary>
        /// Read by getFieldValue and isfolderSet. It starts false and only the folder setter raises
        /// it, but it is public, so a caller can clear it again without touching the stored folder.
        /// </summary>
        public bool folderFieldSpecified = false;
        
        /// <summary>
        /// This ProtoMember number is the member's field id in every id-based override below;
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat it, so
        /// they must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491780L)]
        [ProtoMember(6102126L)]
        public PublicFolder folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                // The flag is raised for any assignment, null included. Because getFieldValue
                // checks for null before it looks at the flag, an assigned null is still reported
                // as not set.
                this.folderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag. The setter is empty, so any assignment, including one made
        /// by a serializer, is silently dropped and the result still comes only from the flag.
        /// </summary>
        public bool isfolderSet {
            get {
                return folderFieldSpecified;
            }
            set { }
        }
        

        /// <summary>
        /// Describes the class by its name, its namespace and the same number used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("SetPublicFolderReq", "EVGuiMsg", 227074117);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it counts as set. For example,
        /// 6102126 % 10 = 6 enters the outer case and the inner switch matches folder; an id such
        /// as 6102127 leaves both switches and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6102126:
                            // A missing folder is reported as a freshly built empty PublicFolder
                            // together with false, so callers always receive a non-null object.
                            // Filling in that placeholder does not change this message.
                            if(this.folder == null)
                            {
                                fieldValue = new PublicFolder();
                                return false;
                            }
                            else             
                                fieldValue = this.folder;
                            // An assigned folder is handed out as the same reference rather than a
                            // copy, and the result is the flag. If a caller has cleared the public
                            // flag, the folder is still returned but counts as unset.
                            return folderFieldSpecified;
                        default:
                            break;
                    }
                    break;                
                default:
                    break;
            }
    
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes a member by id. The value goes through the folder property, so the specified flag
        /// is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6102126:
                            // The cast accepts a PublicFolder or null. Any other object throws
                            // InvalidCastException before anything is stored.
                            this.folder = (PublicFolder) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
    
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default branch, so every map entry is passed on to the base class.
        /// This class declares no map member of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
    
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns the element prototype for a list member. This class has no list member, so every
        /// id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map members here, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id. The string switch is case-sensitive, so "Folder" does not
        /// match and is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folder":
                    return 6102126;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, the kind class_, the id as UInt32
        /// and two flags that are both false for this member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 6:
                    switch (fieldId)
                    {
                        case 6102126:
                            return new Fdef("folder", PrimitiveType.class_, (UInt32)6102126, false, false);
                        default:
                            break;
                    }
                    break;                 
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            // Appends this class's single member after whatever the base class returns, so
            // inherited fields always come first in the list.
            fdefList.Add(new Fdef("folder", PrimitiveType.class_, (UInt32)6102126, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the serialization attributes written on folder. Only ProtoMember and
        /// XmlElementAttribute are known. Any other kind, LocaleMsg included, returns null for this
        /// id instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6102126:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6102126L);
                                case AttributeEnum.XmlElementAttribute:
                                    // The form is kept Unqualified as in the declared attribute,
                                    // so the element is written without a namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind without consulting the base class. Kinds
        /// that are not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(227074117L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetPublicFolderReq") { Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedureAttribute:
                    // The StoredProcedureAttribute is supplied only through this method. It is not
                    // among the attributes written on the class above.
                    return new XmlManagedMsg.StoredProcedureAttribute() {name = "PublicFoldersUpdateEntries"};
                default:
                    return null;
            }
        }

    }
    
    /// <summary>
    /// A single named value with a type, where name, type and value are all serialized as XML
    /// attributes, not child elements; ArrayEndPoint keeps a list of these. The three ids end in 7,
    /// 0 and 5, so each id switch below has three outer branches, each holding one inner case.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(229130741L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Property", Namespace="", IsNullable=false)]
    public class Property : ProcessingInfoBase
    {
        /// <summary>
        /// Each of name, type and value pairs a backing field with a public flag that starts false
        /// and is raised only by the matching property setter.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Until it is assigned, this holds the default of DataType, so typeFieldSpecified is the
        /// only way to tell an unset type from one set explicitly to that default.
        /// </summary>
        private DataType typeField;
        
        public bool typeFieldSpecified = false;
        
        private string valueField;
        
        public bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491781L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised even when null is assigned. getFieldValue then returns null
                // with true, because this class does no null check.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is…Set properties, the empty setter ignores writes. Only a property
        /// setter or a direct write to the public flag changes the result.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491783L)]
        [ProtoMember(3575610L)]
        public DataType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491782L)]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set { }
        }
        

        public override Cdef getClassDef(){
            return new Cdef("Property", "EVGuiMsg", 229130741);
        }

        /// <summary>
        /// Returns name, type and value as they are, null or default included, and the boolean
        /// alone says whether each was assigned. For example, 11309425 % 10 = 5 returns value, and
        /// 3575610 % 10 = 0 returns type boxed as an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            fieldValue = this.value;
                            return valueFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
    
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Casts by id: name and value need a string or null, and type needs an object that casts
        /// to DataType. Each write goes through its property, so the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // An object that is not a DataType makes this cast throw before
                            // anything is stored.
                            this.type = (DataType) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            this.value = (string) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
    
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
    
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Covers all three member names exactly. Other names, including ones that differ only in
        /// case, are passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The last constructor argument is true only for type, the member described as enum_. name
        /// is described as string_ but value as wstring_, so the two strings report different
        /// kinds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.enum_, (UInt32)3575610, false, true);
                        default:
                            break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            return new Fdef("value", PrimitiveType.wstring_, (UInt32)11309425, false, false);
                        default:
                            break;
                    }
                    break;
                 case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.string_, (UInt32)3373707, false, false);
                        default:
                            break;
                    }
                    break;                 
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name, type and value after the base class fields, in the same order as the
        /// members are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("name", PrimitiveType.string_, (UInt32)3373707, false, false));
            fdefList.Add(new Fdef("type", PrimitiveType.enum_, (UInt32)3575610, false, true));
            fdefList.Add(new Fdef("value", PrimitiveType.wstring_, (UInt32)11309425, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each of the three members maps to ProtoMember and XmlAttributeAttribute. Any other kind
        /// returns null for a known id, and unknown ids are passed on to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11309425L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes written on the class. There is no StoredProcedureAttribute
        /// case here, so that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229130741L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_Property") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
    
    /// <summary>
    /// Request that names one array control by a long id, which is serialized as an XML attribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(233345055L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsReq", Namespace="", IsNullable=false)]
    public class GetArrayDetailsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so arrayControlIdFieldSpecified is the only way to tell an unset id from an
        /// explicit 0.
        /// </summary>
        private long arrayControlIdField;
        
        public bool arrayControlIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491784L)]
        [ProtoMember(12700927L)]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }
        public bool isarrayControlIdSet {
            get {
                return arrayControlIdFieldSpecified;
            }
            set { }
        }
        

        public override Cdef getClassDef(){
            return new Cdef("GetArrayDetailsReq", "EVGuiMsg", 233345055);
        }

        /// <summary>
        /// 12700927 % 10 = 7 reaches the only case. The id is returned boxed as a long together
        /// with its flag, so an untouched message yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12700927:
                            fieldValue = this.arrayControlId;
                            return arrayControlIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
    
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed long. A boxed int such as 5 throws
        /// InvalidCastException even though the number would fit, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12700927:
                            this.arrayControlId = (long) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
    
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
    
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list member here, so every id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "arrayControlId":
                    return 12700927;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports the member with the kind long_ and both trailing flags false, matching the
        /// single entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 7:
                    switch (fieldId)
                    {
                        case 12700927:
                            return new Fdef("arrayControlId", PrimitiveType.long_, (UInt32)12700927, false, false);
                        default:
                            break;
                    }
                    break;                 
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("arrayControlId", PrimitiveType.long_, (UInt32)12700927, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12700927:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12700927L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same set of class-level attributes as Property, with this class's own
        /// ProtoClass number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(233345055L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsReq") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
    
    /// <summary>
    /// End point of an array, with address, addressType, status and lastUpdateTime as XML
    /// attributes and properties as repeated child elements. Its five ids fall into four remainder
    /// groups, 0, 4, 7 and 8; status and lastUpdateTime both end in 4 and share one outer branch.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(222481102L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayEndPoint", Namespace="", IsNullable=false)]
    public class ArrayEndPoint : ProcessingInfoBase
    {
        private string addressField;
        
        public bool addressFieldSpecified = false;
        
        private string addressTypeField;
        
        public bool addressTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Assigning replaces the list reference as a whole, so the message
        /// holds the caller's list, not a copy of its items.
        /// </summary>
        private List<Property> propertiesField;
        
        public bool propertiesFieldSpecified = false;
        
        private string statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// An unsigned 32-bit value that starts at 0, so lastUpdateTimeFieldSpecified is what
        /// separates unset from an explicit 0.
        /// </summary>
        private uint lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491786L)]
        [ProtoMember(9935860L)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        public bool isaddressSet {
            get {
                return addressFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491785L)]
        [ProtoMember(15238478L)]
        public string addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.addressTypeFieldSpecified = true;
            }
        }
        public bool isaddressTypeSet {
            get {
                return addressTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, each Property is written as its own element named
        /// properties, with no wrapper element. The List attribute names the element type by its
        /// full type name, which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.Property")]
        [LocaleMsg(messageId=1996491789L)]
        [ProtoMember(13471027L)]
        public List<Property> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet {
            get {
                return propertiesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491787L)]
        [ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491788L)]
        [ProtoMember(13835884L)]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet {
            get {
                return lastUpdateTimeFieldSpecified;
            }
            set { }
        }
        

        public override Cdef getClassDef(){
            return new Cdef("ArrayEndPoint", "EVGuiMsg", 222481102);
        }

        /// <summary>
        /// Five members are dispatched by remainder. For example, 13835884 % 10 = 4 enters the same
        /// branch as status, since 13488114 % 10 = 4, and the inner switch then picks
        /// lastUpdateTime; 15238478 % 10 = 8 reaches addressType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9935860:
                            fieldValue = this.address;
                            return addressFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        case 13835884:
                            // The uint is boxed, so a caller that unboxes the result must unbox it
                            // as uint.
                            fieldValue = this.lastUpdateTime;
                            return lastUpdateTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            // A null list is reported as a new empty List<Property> with false.
                            // Items added to that placeholder do not reach this message.
                            if(this.properties == null)
                            {
                                fieldValue = new List<Property>();
                                return false;
                            }
                            else             
                                fieldValue = this.properties;
                            // A non-null list is returned as the live reference, so changes made
                            // through fieldValue also change this message's properties.
                            return propertiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15238478:
                            fieldValue = this.addressType;
                            return addressTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;                
                default:
                    break;
            }
    
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Each cast must match the member type: strings or null for address, addressType and
        /// status, a List&lt;Property&gt; or null for properties, and a boxed uint for
        /// lastUpdateTime. A boxed int or long there throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9935860:
                            this.address = (string) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (string) fieldValue;
                            return;
                        case 13835884:
                            this.lastUpdateTime = (uint) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            this.properties = (List<Property>) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15238478:
                            this.addressType = (string) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
    
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
    
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty Property when asked for 13471027, the only list member, so generic
        /// list readers have an object to fill for each element. Every other id, inherited ones
        /// included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            // A new instance is built on each call, so repeated calls never share
                            // one element object.
                            return new Property();
                        default:
                            break;
                    }
                    break;                
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the five member names to their ids. Any other name is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "address":
                    return 9935860;
                case "addressType":
                    return 15238478;
                case "properties":
                    return 13471027;
                case "status":
                    return 13488114;
                case "lastUpdateTime":
                    return 13835884;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// properties is the only member whose fourth constructor argument is true. address,
        /// addressType and status are described as wstring_, and lastUpdateTime as uint_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 0:
                    switch (fieldId)
                    {
                        case 9935860:
                            return new Fdef("address", PrimitiveType.wstring_, (UInt32)9935860, false, false);
                        default:
                            break;
                    }
                    break;
                 case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.wstring_, (UInt32)13488114, false, false);
                        case 13835884:
                            return new Fdef("lastUpdateTime", PrimitiveType.uint_, (UInt32)13835884, false, false);
                        default:
                            break;
                    }
                    break;
                 case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            // This is the class_ kind like folder in SetPublicFolderReq, but with
                            // the fourth flag set, which sets the list apart from a single object
                            // member.
                            return new Fdef("properties", PrimitiveType.class_, (UInt32)13471027, true, false);
                        default:
                            break;
                    }
                    break;
                 case 8:
                    switch (fieldId)
                    {
                        case 15238478:
                            return new Fdef("addressType", PrimitiveType.wstring_, (UInt32)15238478, false, false);
                        default:
                            break;
                    }
                    break;                 
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order differs from the declaration order: the four scalar members follow the base
        /// class fields, and properties comes last. Code that relies on position must follow this
        /// list, not the class layout.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("address", PrimitiveType.wstring_, (UInt32)9935860, false, false));
            fdefList.Add(new Fdef("addressType", PrimitiveType.wstring_, (UInt32)15238478, false, false));
            fdefList.Add(new Fdef("status", PrimitiveType.wstring_, (UInt32)13488114, false, false));
            fdefList.Add(new Fdef("lastUpdateTime", PrimitiveType.uint_, (UInt32)13835884, false, false));
            fdefList.Add(new Fdef("properties", PrimitiveType.class_, (UInt32)13471027, true, false));
            return fdefList;
        }

        /// <summary>
        /// For properties the ListAttribute is rebuilt with the same element type name, and the
        /// XmlElementAttribute keeps the explicit element name. The four scalar members map only to
        /// ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9935860:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9935860L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 13835884:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13835884L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // The type name string must match the one in the List
                                    // attribute on properties, or the two descriptions of the
                                    // member disagree.
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.Property");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13471027L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15238478:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15238478L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class attributes by kind without asking the base class. Kinds that are not
        /// listed, StoredProcedureAttribute among them, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(222481102L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayEndPoint") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
    
}
