/*
 * Defines four serializable message classes on top of ProcessingInfoBase, each pairing every field
 * with a private Specified flag that only the public setter raises, so callers can tell an
 * assigned value from a default. Beside the XML and protobuf attributes on the classes and
 * properties, each class overrides a set of lookup methods that let generic code work with fields
 * by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as new objects. Every id lookup switches first
 * on fieldId % 10 and then compares the exact id, and anything unmatched goes to
 * ProcessingInfoBase. The ids, names and messageIds in the attributes are repeated by hand in
 * these methods, so a change to one must be made in all of them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;


namespace AppMsg {
    /// <summary>
    /// Message with two optional fields: folder, written as a child XML element, and enumName,
    /// written as an XML attribute. The root name and class id in the attributes below are repeated
    /// in getClassDef and getClassAttribute, so they must change together.
    /// </summary>
    [System.SerializableAttribute()]
    
    
    //Meta Data
    [ProtoClass(503697916)]
    [ProtoContract]
    [XmlRoot("App_SmartFolderGetEnumValuesReq",Namespace="",IsNullable=false)]

    public class SmartFolderGetEnumValuesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds null until folder is assigned; getFieldValue hands out a fresh empty entity in
        /// that case instead of null.
        /// </summary>
        private CvEntitiesMsg.SmartFolderEntity folderField;
        /// <summary>
        /// False on a new object; only the folder setter turns it true, and nothing in this class
        /// turns it back to false.
        /// </summary>
        private bool folderFieldSpecified;
        /// <summary>
        /// Null until enumName is assigned; unlike folder, getFieldValue returns this null as it
        /// is.
        /// </summary>
        private string enumNameField;
        /// <summary>
        /// Raised only by the enumName setter; it stays true even if null is assigned later.
        /// </summary>
        private bool enumNameFieldSpecified;

        /// <summary>
        /// Unqualified form writes the child element with no namespace prefix; ProtoMember 6102126
        /// is the same id that the switch methods below match for folder.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313130)]
        [ProtoMember(6102126)]
        public CvEntitiesMsg.SmartFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                // The flag is raised on every assignment, including null, so "specified" means
                // "assigned", not "non-null".
                this.folderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing, so the flag can only be raised through the
        /// folder setter; XmlIgnore keeps it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element,
        /// matching what getFieldAttribute returns for id 9444140.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313131)]
        [ProtoMember(9444140)]
        public string enumName {
            get {
                return this.enumNameField;
            }
            set {
                this.enumNameField = value;
                // Same rule as folder: any assignment, null included, marks the field as
                // specified.
                this.enumNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: its setter discards the value, and XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isenumNameSet {
            get {
                return this.enumNameFieldSpecified;
            }
            set {
            }
        }

        
        

        /* Managed Msg methods */
        public override Cdef getClassDef() {
            // Name, namespace and id 503697916 here must match the ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("SmartFolderGetEnumValuesReq", "AppMsg", 503697916);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set.
        /// Example: 9444140 % 10 = 0 selects case 0, and the exact compare then confirms enumName;
        /// an id such as 1234560 also lands in case 0 but fails the compare, breaks out and is
        /// passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                case 0: // 9444140 (enumName)
                   if(fieldId == 9444140){
                        fieldValue = this.enumName;
                        // For an unassigned enumName this yields fieldValue = null and false.
                        return this.enumNameFieldSpecified;
                   }else{
                       break;
                   }
                case 6: // 6102126 (folder)
                   if(fieldId == 6102126){
                       // The null check comes before the flag, so after folder = null this returns
                       // false even though the flag is true.
                       if(this.folder == null){
                            // The new entity is not stored in folderField, so changes a caller
                            // makes to it do not reach this message.
                            fieldValue = new CvEntitiesMsg.SmartFolderEntity();
                            return false;
                       }
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                   }else{
                       break;
                   }
                default:
                   break;
            }
            // Ids this class does not own, including negative ids whose remainder in C# is
            // negative and so hits default, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is raised. A value
        /// of the wrong type throws InvalidCastException from the cast; null passes for both fields
        /// here, since they are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 0: // 9444140 (enumName)
                   if(fieldId == 9444140){
                       this.enumName = (string)fieldValue;
                       return;
                   }else{
                       break;
                   }
                case 6: // 6102126 (folder)
                   if(fieldId == 6102126){
                       this.folder = (CvEntitiesMsg.SmartFolderEntity)fieldValue;
                       return;
                   }else{
                       break;
                   }
                default:
                   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10){
                default:
                   break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields here, this returns null for every id and, unlike the other lookups,
        /// never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property name; it is the inverse of the id checks
        /// above, so a new field needs an entry here and in each switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "folder":
                   return 6102126;
                case "enumName":
                   return 9444140;
                default:
                   break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive kind and id; both trailing flags are false for
        /// these two fields, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10){
                case 0: // enumName
                   if(fieldId == 9444140){
                       return new Fdef("enumName", PrimitiveType.string_, 9444140, false, false);
                   }else{
                       break;
                   }
                case 6: // folder
                   if(fieldId == 6102126){
                       return new Fdef("folder", PrimitiveType.class_, 6102126, false, false);
                   }else{
                       break;
                   }
                default:
                   break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited fields
        /// come first, then enumName and folder in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            { // enumName
                fl.Add(new Fdef("enumName", PrimitiveType.string_, 9444140, false, false));
            }
            { // folder
                fl.Add(new Fdef("folder", PrimitiveType.class_, 6102126, false, false));
            }
            return fl;
        }

        /// <summary>
        /// For an id this class owns, only the attributes declared on that property are rebuilt,
        /// and any other kind returns null without asking the base class. Example: (9444140,
        /// XmlElementAttribute) gives null because enumName is an XML attribute. Unknown ids go to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 0: // 9444140 (enumName)
                   if(fieldId == 9444140){
                       switch (attributeName){
                           case AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313131};
                           case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(9444140);
                           default:
                              // The XML attribute kind is checked inside default, so every kind
                              // not named in the cases reaches this test before falling to null.
                              if (attributeName == AttributeEnum.XmlAttributeAttribute){
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                              break;
                       }
                       return null;
                   }else{
                       break;
                   }
                case 6: // 6102126 (folder)
                   if(fieldId == 6102126){
                       switch (attributeName){
                           case AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313130};
                           case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(6102126);
                           default:
                              // folder is the element-form field, so only XmlElementAttribute is
                              // rebuilt here, with the same unqualified form as the property.
                              if (attributeName == AttributeEnum.XmlElementAttribute){
                                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              }
                              break;
                       }
                       return null;
                   }else{
                       break;
                   }
                default:
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A new attribute object is built on each call; kinds not listed return null and the base
        /// class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                   // Root name, empty namespace and IsNullable = false mirror the class-level
                   // XmlRoot exactly.
                   return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesReq") { 
                            Namespace = "",
                            IsNullable = false };
                case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(503697916);
                case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                default:
                   break;
            }
            return null;
        }

    }

    /// <summary>
    /// Message holding a single list of EnumValueLabel items. Its field id 10262915 is the same one
    /// SmartFolderGetEnumValues uses; the two differ in class id, root name and messageId.
    /// </summary>
    [System.SerializableAttribute()]
    
    
    //Meta Data
    [ProtoClass(515141170)]
    [ProtoContract]
    [XmlRoot("App_SmartFolderGetEnumValuesResp",Namespace="",IsNullable=false)]

    public class SmartFolderGetEnumValuesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until enumValues is assigned; an empty list and null are different states here.
        /// </summary>
        private System.Collections.Generic.List<EnumValueLabel> enumValuesField;
        /// <summary>
        /// Raised by the enumValues setter only; adding items to the list does not touch it.
        /// </summary>
        private bool enumValuesFieldSpecified;

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write one enumValues element per
        /// item, with no wrapper element; ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313132)]
        [ProtoMember(10262915)]
        public System.Collections.Generic.List<EnumValueLabel> enumValues {
            get {
                return this.enumValuesField;
            }
            set {
                this.enumValuesField = value;
                // Assigning null still marks the list as specified.
                this.enumValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows only the enumValues setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isenumValuesSet {
            get {
                return this.enumValuesFieldSpecified;
            }
            set {
            }
        }

        
        

        /* Managed Msg methods */
        public override Cdef getClassDef() {
            // Class id 515141170 is repeated in the ProtoClass attribute and getClassAttribute.
            return new Cdef("SmartFolderGetEnumValuesResp", "AppMsg", 515141170);
        }

        /// <summary>
        /// 10262915 % 10 = 5 selects case 5, and the exact compare confirms the list field; other
        /// ids end up in the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                case 5: // 10262915 (enumValues)
                   if(fieldId == 10262915){
                       if(this.enumValues == null){
                            // When the list is null, the caller gets a new empty list that is not
                            // stored here, and false; items added to it are lost unless it is
                            // passed back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<AppMsg.EnumValueLabel>();
                            return false;
                       }
                        fieldValue = this.enumValues;
                        return this.enumValuesFieldSpecified;
                   }else{
                       break;
                   }
                default:
                   break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 5: // 10262915 (enumValues)
                   if(fieldId == 10262915){
                       // The cast accepts only List<EnumValueLabel> or null; any other collection
                       // type throws InvalidCastException.
                       this.enumValues = (System.Collections.Generic.List<AppMsg.EnumValueLabel>)fieldValue;
                       return;
                   }else{
                       break;
                   }
                default:
                   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in this class, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10){
                default:
                   break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list field this builds a new, empty EnumValueLabel, the element type named in
        /// ListAttribute; every other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
           case 5: // 10262915 enumValues
                if(fieldId == 10262915){
                    return new AppMsg.EnumValueLabel();
                }else{
                    break;
                }
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps only "enumValues"; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "enumValues":
                   return 10262915;
                default:
                   break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here and, in these four classes, only on the enumValues
        /// list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10){
           case 5: // enumValues
                if(fieldId == 10262915){
                    return new Fdef("enumValues", PrimitiveType.class_, 10262915, true, false);
                }else{
                    break;
                }
                default:
                   break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after the fields returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            { // enumValues
                fl.Add(new Fdef("enumValues", PrimitiveType.class_, 10262915, true, false));
            }
            return fl;
        }

        /// <summary>
        /// For the list id, each declared attribute is rebuilt and any other kind returns null
        /// straight from the default branch; the base class is asked only for ids this class does
        /// not own.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
           case 5: // 10262915 (enumValues)
                if(fieldId == 10262915){
                    switch (attributeName){
                        case AttributeEnum.XmlElementAttribute:
                           // The element name "enumValues" is passed explicitly, matching the
                           // property's XmlElement, so items serialize under the same name.
                           return new System.Xml.Serialization.XmlElementAttribute("enumValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                           return new XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
                        case AttributeEnum.LocaleMsgAttribute:
                           return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313132};
                        case AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(10262915);
                        default:
                           return null;
                    }
                }else{
                    break;
                }
                default:
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unknown attribute kinds return null here rather than going to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                   // Must match the class-level XmlRoot, including the empty namespace and
                   // IsNullable = false.
                   return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesResp") { 
                            Namespace = "",
                            IsNullable = false };
                case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(515141170);
                case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                default:
                   break;
            }
            return null;
        }

    }

    /// <summary>
    /// Same shape as SmartFolderGetEnumValuesResp: one list of EnumValueLabel under field id
    /// 10262915, with its own class id, root name and messageId.
    /// </summary>
    [System.SerializableAttribute()]
    
    
    //Meta Data
    [ProtoClass(504041282)]
    [ProtoContract]
    [XmlRoot("App_SmartFolderGetEnumValues",Namespace="",IsNullable=false)]

    public class SmartFolderGetEnumValues : ProcessingInfoBase {
        
        /// <summary>
        /// Null until enumValues is assigned; getFieldValue then gives out a detached empty list.
        /// </summary>
        private System.Collections.Generic.List<EnumValueLabel> enumValuesField;
        /// <summary>
        /// Raised only by the enumValues setter, never by changes to the list's contents.
        /// </summary>
        private bool enumValuesFieldSpecified;

        /// <summary>
        /// Each list item becomes its own enumValues element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313133)]
        [ProtoMember(10262915)]
        public System.Collections.Generic.List<EnumValueLabel> enumValues {
            get {
                return this.enumValuesField;
            }
            set {
                this.enumValuesField = value;
                // Any assignment, null included, raises the flag.
                this.enumValuesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isenumValuesSet {
            get {
                return this.enumValuesFieldSpecified;
            }
            set {
            }
        }

        
        

        /* Managed Msg methods */
        public override Cdef getClassDef() {
            // Class id 504041282 is repeated in the ProtoClass attribute and getClassAttribute.
            return new Cdef("SmartFolderGetEnumValues", "AppMsg", 504041282);
        }

        /// <summary>
        /// The same 10262915 % 10 = 5 routing as in SmartFolderGetEnumValuesResp; the return value
        /// is the Specified flag, or false when the list is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                case 5: // 10262915 (enumValues)
                   if(fieldId == 10262915){
                       if(this.enumValues == null){
                            // Not stored back, so edits to this empty list do not reach the
                            // message.
                            fieldValue = new System.Collections.Generic.List<AppMsg.EnumValueLabel>();
                            return false;
                       }
                        fieldValue = this.enumValues;
                        return this.enumValuesFieldSpecified;
                   }else{
                       break;
                   }
                default:
                   break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 5: // 10262915 (enumValues)
                   if(fieldId == 10262915){
                       // Only List<EnumValueLabel> or null can be cast; anything else throws.
                       this.enumValues = (System.Collections.Generic.List<AppMsg.EnumValueLabel>)fieldValue;
                       return;
                   }else{
                       break;
                   }
                default:
                   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10){
                default:
                   break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new EnumValueLabel for the list id and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
           case 5: // 10262915 enumValues
                if(fieldId == 10262915){
                    return new AppMsg.EnumValueLabel();
                }else{
                    break;
                }
                default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "enumValues":
                   return 10262915;
                default:
                   break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10){
           case 5: // enumValues
                if(fieldId == 10262915){
                    // As in the other list message, the fourth argument is true for this list
                    // field.
                    return new Fdef("enumValues", PrimitiveType.class_, 10262915, true, false);
                }else{
                    break;
                }
                default:
                   break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            { // enumValues
                fl.Add(new Fdef("enumValues", PrimitiveType.class_, 10262915, true, false));
            }
            return fl;
        }

        /// <summary>
        /// A known id with an undeclared attribute kind returns null; the base class is asked only
        /// for unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
           case 5: // 10262915 (enumValues)
                if(fieldId == 10262915){
                    switch (attributeName){
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute("enumValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                           return new XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
                        case AttributeEnum.LocaleMsgAttribute:
                           // Same attribute set as the other list message; only messageId 36313133
                           // differs.
                           return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313133};
                        case AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(10262915);
                        default:
                           return null;
                    }
                }else{
                    break;
                }
                default:
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// New objects on each call; unlisted kinds give null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValues") { 
                            Namespace = "",
                            IsNullable = false };
                case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(504041282);
                case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                default:
                   break;
            }
            return null;
        }

    }
    
    /// <summary>
    /// Message with five optional fields: four scalars written as XML attributes (expandLevel,
    /// noOfEntities, isDefault, flag) and one entity written as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    
    
    //Meta Data
    [ProtoClass(515730964)]
    [ProtoContract]
    [XmlRoot("App_GetSmartFolderAssoc",Namespace="",IsNullable=false)]

    public class GetSmartFolderAssoc : ProcessingInfoBase {
        
        /// <summary>
        /// Holds default(EntityType) until assigned, so its Specified flag is the only way to tell
        /// an unset value from an assigned zero value.
        /// </summary>
        private CvEntitiesMsg.EntityType expandLevelField;
        private bool expandLevelFieldSpecified;
        /// <summary>
        /// 0 until assigned; an explicit 0 and an unset field differ only in
        /// noOfEntitiesFieldSpecified.
        /// </summary>
        private int noOfEntitiesField;
        private bool noOfEntitiesFieldSpecified;
        /// <summary>
        /// false until assigned, so only isDefaultFieldSpecified separates an unset field from an
        /// explicit false.
        /// </summary>
        private bool isDefaultField;
        private bool isDefaultFieldSpecified;
        /// <summary>
        /// 0 until assigned; as with the other value-type fields, the Specified flag records
        /// whether it was set.
        /// </summary>
        private int flagField;
        private bool flagFieldSpecified;
        /// <summary>
        /// Null until entity is assigned; getFieldValue hands out a fresh GenericEntity in that
        /// case.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; ProtoMember 14343434 must match the id used in every
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313136)]
        [ProtoMember(14343434)]
        public CvEntitiesMsg.EntityType expandLevel {
            get {
                return this.expandLevelField;
            }
            set {
                this.expandLevelField = value;
                // Setting the enum's default value still marks the field as specified.
                this.expandLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment does nothing; the flag follows only the expandLevel setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isexpandLevelSet {
            get {
                return this.expandLevelFieldSpecified;
            }
            set {
            }
        }

        
        
        /// <summary>
        /// XML attribute with ProtoMember id 16473945.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313138)]
        [ProtoMember(16473945)]
        public int noOfEntities {
            get {
                return this.noOfEntitiesField;
            }
            set {
                this.noOfEntitiesField = value;
                // Assigning 0 raises the flag too, so 0 can be sent on purpose.
                this.noOfEntitiesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnoOfEntitiesSet {
            get {
                return this.noOfEntitiesFieldSpecified;
            }
            set {
            }
        }

        

        /// <summary>
        /// XML attribute with ProtoMember id 8723895; its remainder, 5, is shared with
        /// noOfEntities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313139)]
        [ProtoMember(8723895)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                // Assigning false still records the field as specified.
                this.isDefaultFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        
        

        /// <summary>
        /// XML attribute with ProtoMember id 3145580.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313140)]
        [ProtoMember(3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Raised on every assignment, whatever the value.
                this.flagFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        

        /// <summary>
        /// The one field here written as a child element, with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313137)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Assigning null still raises the flag, and getFieldValue then returns a fresh
                // entity with false.
                this.entityFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        
        

        /* Managed Msg methods */
        public override Cdef getClassDef() {
            // Class id 515730964 is repeated in the ProtoClass attribute and getClassAttribute.
            return new Cdef("GetSmartFolderAssoc", "AppMsg", 515730964);
        }

        /// <summary>
        /// Remainders: 3145580 gives 0, 10347491 gives 1, 14343434 gives 4, and both 16473945 and
        /// 8723895 give 5. Value-type fields are boxed into fieldValue even when unset, so the
        /// returned flag is what tells 0 or false apart from "not set".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                case 0: // 3145580 (flag)
                   if(fieldId == 3145580){
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                   }else{
                       break;
                   }
                case 1: // 10347491 (entity)
                   if(fieldId == 10347491){
                       // Checked before the flag, so a null entity always reports false, even
                       // after entity = null was assigned.
                       if(this.entity == null){
                            // The new entity is not kept in entityField, so edits to it do not
                            // change this message.
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                       }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                   }else{
                       break;
                   }
                case 4: // 14343434 (expandLevel)
                   if(fieldId == 14343434){
                        fieldValue = this.expandLevel;
                        return this.expandLevelFieldSpecified;
                   }else{
                       break;
                   }
                // Two ids share remainder 5, so each is compared in turn; an id matching neither
                // breaks to the base class.
                case 5: // 16473945 (noOfEntities), 8723895 (isDefault)
                   if(fieldId == 16473945){
                        fieldValue = this.noOfEntities;
                        return this.noOfEntitiesFieldSpecified;
                   }
                   if(fieldId == 8723895){
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                   }
                   break;
                default:
                   break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts unbox: a boxed int is needed for flag and noOfEntities and a boxed bool for
        /// isDefault. A boxed value of another type throws InvalidCastException, and null throws
        /// NullReferenceException for these value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 0: // 3145580 (flag)
                   if(fieldId == 3145580){
                       this.flag = (int)fieldValue;
                       return;
                   }else{
                       break;
                   }
                case 1: // 10347491 (entity)
                   if(fieldId == 10347491){
                       // Null is accepted here, since GenericEntity is a reference type, and still
                       // raises entityFieldSpecified.
                       this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                       return;
                   }else{
                       break;
                   }
                case 4: // 14343434 (expandLevel)
                   if(fieldId == 14343434){
                       // Unboxes to the enum, so the boxed value must have a type the runtime can
                       // unbox to EntityType.
                       this.expandLevel = (CvEntitiesMsg.EntityType)fieldValue;
                       return;
                   }else{
                       break;
                   }
                // Same two-step check as in getFieldValue, since noOfEntities and isDefault share
                // remainder 5.
                case 5: // 16473945 (noOfEntities), 8723895 (isDefault)
                   if(fieldId == 16473945){
                       this.noOfEntities = (int)fieldValue;
                       return;
                   }
                   if(fieldId == 8723895){
                       this.isDefault = (bool)fieldValue;
                       return;
                   }
                   break;
                default:
                   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10){
                default:
                   break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so null for every id and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// One case per property name, case-sensitive; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "expandLevel":
                   return 14343434;
                case "noOfEntities":
                   return 16473945;
                case "isDefault":
                   return 8723895;
                case "flag":
                   return 3145580;
                case "entity":
                   return 10347491;
                default:
                   break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each field is described with its primitive kind: int_ for flag and noOfEntities,
        /// boolean_ for isDefault, class_ for entity and enum_ for expandLevel.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10){
                case 0: // flag
                   if(fieldId == 3145580){
                       return new Fdef("flag", PrimitiveType.int_, 3145580, false, false);
                   }else{
                       break;
                   }
                case 1: // entity
                   if(fieldId == 10347491){
                       return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                   }else{
                       break;
                   }
                case 4: // expandLevel
                   if(fieldId == 14343434){
                       // expandLevel is the only field in these four classes built with enum_ and
                       // with a true fifth argument.
                       return new Fdef("expandLevel", PrimitiveType.enum_, 14343434, false, true);
                   }else{
                       break;
                   }
                // Both ids with remainder 5 are tried in order before breaking to the base class.
                case 5: // noOfEntities, isDefault
                   if(fieldId == 16473945){
                       return new Fdef("noOfEntities", PrimitiveType.int_, 16473945, false, false);
                   }
                   if(fieldId == 8723895){
                       return new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false);
                   }
                   break;
                default:
                   break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields in declaration order: expandLevel, noOfEntities,
        /// isDefault, flag, entity.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            { // expandLevel
                fl.Add(new Fdef("expandLevel", PrimitiveType.enum_, 14343434, false, true));
            }
            { // noOfEntities
                fl.Add(new Fdef("noOfEntities", PrimitiveType.int_, 16473945, false, false));
            }
            { // isDefault
                fl.Add(new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false));
            }
            { // flag
                fl.Add(new Fdef("flag", PrimitiveType.int_, 3145580, false, false));
            }
            { // entity
                fl.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            }
            return fl;
        }

        /// <summary>
        /// Rebuilds, for an owned id, the LocaleMsg, ProtoMember and XML form attribute declared on
        /// that property, and returns null for other kinds. Example: (10347491,
        /// XmlAttributeAttribute) gives null because entity is an element, while (3145580,
        /// XmlAttributeAttribute) gives a new XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 0: // 3145580 (flag)
                   if(fieldId == 3145580){
                       switch (attributeName){
                           case AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313140};
                           case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3145580);
                           default:
                              if (attributeName == AttributeEnum.XmlAttributeAttribute){
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                              break;
                       }
                       return null;
                   }else{
                       break;
                   }
                case 1: // 10347491 (entity)
                   if(fieldId == 10347491){
                       switch (attributeName){
                           case AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313137};
                           case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(10347491);
                           default:
                              // entity is the only field here whose XML form is an element, so
                              // only XmlElementAttribute passes this check.
                              if (attributeName == AttributeEnum.XmlElementAttribute){
                                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              }
                              break;
                       }
                       return null;
                   }else{
                       break;
                   }
                case 4: // 14343434 (expandLevel)
                   if(fieldId == 14343434){
                       switch (attributeName){
                           case AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313136};
                           case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(14343434);
                           default:
                              if (attributeName == AttributeEnum.XmlAttributeAttribute){
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                              break;
                       }
                       return null;
                   }else{
                       break;
                   }
                // Each of the two ids sharing remainder 5 has its own attribute switch; an id
                // matching neither breaks to the base class.
                case 5: // 16473945 (noOfEntities), 8723895 (isDefault)
                   if(fieldId == 16473945){
                       switch (attributeName){
                           case AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313138};
                           case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(16473945);
                           default:
                              if (attributeName == AttributeEnum.XmlAttributeAttribute){
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                              break;
                       }
                       return null;
                   }
                   if(fieldId == 8723895){
                       switch (attributeName){
                           case AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313139};
                           case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(8723895);
                           default:
                              if (attributeName == AttributeEnum.XmlAttributeAttribute){
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                              break;
                       }
                       return null;
                   }
                   break;
                default:
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A new attribute object on each call; unlisted kinds return null without the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                   // Must stay identical to the class-level XmlRoot, including the empty namespace
                   // and IsNullable = false.
                   return new System.Xml.Serialization.XmlRootAttribute("App_GetSmartFolderAssoc") { 
                            Namespace = "",
                            IsNullable = false };
                case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(515730964);
                case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                default:
                   break;
            }
            return null;
        }

    }
}
