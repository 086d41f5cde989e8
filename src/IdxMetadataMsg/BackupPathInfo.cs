/*
 * Holds one backup path record as a message whose six values travel as XML attributes and as
 * numbered proto members. Each value is paired with a private flag that its property setter
 * raises. Generic code reaches the values by number: getNameToFieldId turns a name into its
 * number, and getFieldValue and setFieldValue read or write through the same properties, so value
 * and flag stay in step. getFieldDef, getAllFields and the attribute lookups describe each number.
 * Every number handled here appears in the ProtoMember attribute, the switch cases and the Fdef
 * entries alike, so changing one field means editing all of these places together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdxMetadataMsg {
    /// <summary>
    /// Message class describing one backup path: storage path, snapshot name, group and file IDs, a
    /// secondary flag and brivilorID. Each value has a flag recording whether it was assigned,
    /// which matters most for the int and bool fields, where 0 or false cannot on their own show
    /// whether a value was sent.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BackupPathInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1694983797L)]
    public class BackupPathInfo : ProcessingInfoBase {
        
        private int brivilorIDField;
        
        /// <summary>
        /// Starts false, and only the brivilorID setter raises it; nothing in this class lowers it
        /// again, so once set it stays set.
        /// </summary>
        private bool brivilorIDFieldSpecified;
        
        private string backupPathField;
        
        private bool backupPathFieldSpecified;
        
        private bool isSecondaryField;
        
        private bool isSecondaryFieldSpecified;
        
        private int afileIDField;
        
        private bool afileIDFieldSpecified;
        
        private string snapShotNameField;
        
        private bool snapShotNameFieldSpecified;
        
        private int aGroupIDField;
        
        private bool aGroupIDFieldSpecified;
        
        /// <summary>
        /// The number 11270153 must match the case labels in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, and the value that getNameToFieldId returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270153L)]
        public int brivilorID {
            get {
                return this.brivilorIDField;
            }
            // Assigning 0 still marks brivilorID as set, so a sent zero differs from an absent
            // value only through the flag.
            set {
                this.brivilorIDField = value;
                this.brivilorIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns as its found result for 11270153.
        /// </summary>
        public bool isbrivilorIDSet {
            get {
                return this.brivilorIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so isbackupPathSet can be true while the value is
        /// null; getFieldValue then yields null with found true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5348615L)]
        public string backupPath {
            get {
                return this.backupPathField;
            }
            set {
                this.backupPathField = value;
                this.backupPathFieldSpecified = true;
            }
        }

        public bool isbackupPathSet {
            get {
                return this.backupPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reading an unassigned isSecondary returns false, the same as an assigned false; only
        /// isisSecondarySet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8500074L)]
        public bool isSecondary {
            get {
                return this.isSecondaryField;
            }
            set {
                this.isSecondaryField = value;
                this.isSecondaryFieldSpecified = true;
            }
        }

        public bool isisSecondarySet {
            get {
                return this.isSecondaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with brivilorID, an assigned 0 and an absent value read the same here, and only
        /// isafileIDSet separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4522808L)]
        public int afileID {
            get {
                return this.afileIDField;
            }
            set {
                this.afileIDField = value;
                this.afileIDFieldSpecified = true;
            }
        }

        public bool isafileIDSet {
            get {
                return this.afileIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like backupPath, a null assignment counts as set, so callers should test
        /// issnapShotNameSet rather than compare the value with null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5351055L)]
        public string snapShotName {
            get {
                return this.snapShotNameField;
            }
            set {
                this.snapShotNameField = value;
                this.snapShotNameFieldSpecified = true;
            }
        }

        public bool issnapShotNameSet {
            get {
                return this.snapShotNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its number 521273 is the only one of the six below a million, so it is easy to mistype
        /// against the others when editing the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(521273L)]
        public int aGroupID {
            get {
                return this.aGroupIDField;
            }
            set {
                this.aGroupIDField = value;
                this.aGroupIDFieldSpecified = true;
            }
        }

        public bool isaGroupIDSet {
            get {
                return this.aGroupIDFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The name, namespace and number match the class name, its namespace and the ProtoClass
        /// value 1694983797 on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupPathInfo", "IdxMetadataMsg", 1694983797);
        }
        /// <summary>
        /// For a known number the property value is always written into fieldValue, even when it
        /// was never assigned, so callers must check the returned flag. For example, with afileID
        /// unassigned, asking for 4522808 gives fieldValue 0 and false. Any other number goes to
        /// the base class, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool found = false;
            switch (fieldId)
            {
                case 11270153:

                    {
                        fieldValue = this.brivilorID;
                        found = this.brivilorIDFieldSpecified;
                    }
                    break;
                case 5348615:

                    {
                        fieldValue = this.backupPath;
                        found = this.backupPathFieldSpecified;
                    }
                    break;
                case 8500074:

                    {
                        fieldValue = this.isSecondary;
                        found = this.isSecondaryFieldSpecified;
                    }
                    break;
                case 4522808:

                    {
                        fieldValue = this.afileID;
                        found = this.afileIDFieldSpecified;
                    }
                    break;
                case 5351055:

                    {
                        fieldValue = this.snapShotName;
                        found = this.snapShotNameFieldSpecified;
                    }
                    break;
                case 521273:

                    {
                        fieldValue = this.aGroupID;
                        found = this.aGroupIDFieldSpecified;
                    }
                    break;
                
                default:
                    found = base.getFieldValue(fieldId, ref fieldValue);
                    break;
            }
            return found;

        }

        /// <summary>
        /// Each case goes through the property setter, so the matching flag is raised as a side
        /// effect. The casts unbox directly: a boxed long sent for an int field throws
        /// InvalidCastException, and null sent for an int or bool field throws, while null for
        /// backupPath or snapShotName is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11270153:

                    this.brivilorID = ((int)(fieldValue));
                    break;
                case 5348615:

                    this.backupPath = ((string)(fieldValue));
                    break;
                case 8500074:

                    this.isSecondary = ((bool)(fieldValue));
                    break;
                case 4522808:

                    this.afileID = ((int)(fieldValue));
                    break;
                case 5351055:

                    this.snapShotName = ((string)(fieldValue));
                    break;
                case 521273:

                    this.aGroupID = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;

            }

        }

        /// <summary>
        /// None of the six fields is a map, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;

            }

        }
        /// <summary>
        /// Returns null for every number without consulting the base class; none of the six fields
        /// holds elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId)
            {
                

                default: return null;
            }
        }

        /// <summary>
        /// Returns null for every number because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                
                default: return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields declared, every number gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                
                default: return null;
            }
        }

        /// <summary>
        /// A C# string switch is case-sensitive, so names must match the property names exactly.
        /// For example, "afileid" falls through to the base class instead of returning 4522808.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "brivilorID" :

                    return 11270153;

                case "backupPath" :

                    return 5348615;

                case "isSecondary" :

                    return 8500074;

                case "afileID" :

                    return 4522808;

                case "snapShotName" :

                    return 5351055;

                case "aGroupID" :

                    return 521273;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// PrimitiveType here must match the property type used in the casts of setFieldValue: int_
        /// for the three IDs and brivilorID, boolean_ for isSecondary and string_ for the path and
        /// snapshot name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11270153:
                    return new XmlManagedMsg.Fdef("brivilorID", XmlManagedMsg.PrimitiveType.int_, 11270153u, false, false);
                    
                case 5348615:
                    return new XmlManagedMsg.Fdef("backupPath", XmlManagedMsg.PrimitiveType.string_, 5348615u, false, false);
                    
                case 8500074:
                    return new XmlManagedMsg.Fdef("isSecondary", XmlManagedMsg.PrimitiveType.boolean_, 8500074u, false, false);
                    
                case 4522808:
                    return new XmlManagedMsg.Fdef("afileID", XmlManagedMsg.PrimitiveType.int_, 4522808u, false, false);
                    
                case 5351055:
                    return new XmlManagedMsg.Fdef("snapShotName", XmlManagedMsg.PrimitiveType.string_, 5351055u, false, false);
                    
                case 521273:
                    return new XmlManagedMsg.Fdef("aGroupID", XmlManagedMsg.PrimitiveType.int_, 521273u, false, false);
                    
                default:
                    return base.getFieldDef(fieldId);
            }

        }
        /// <summary>
        /// Starts from the base list and appends the six entries in property declaration order, so
        /// inherited fields come first. Each Fdef here repeats the one built in getFieldDef and
        /// must stay identical to it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("brivilorID", XmlManagedMsg.PrimitiveType.int_, 11270153u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupPath", XmlManagedMsg.PrimitiveType.string_, 5348615u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSecondary", XmlManagedMsg.PrimitiveType.boolean_, 8500074u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("afileID", XmlManagedMsg.PrimitiveType.int_, 4522808u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapShotName", XmlManagedMsg.PrimitiveType.string_, 5351055u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("aGroupID", XmlManagedMsg.PrimitiveType.int_, 521273u, false, false));
            
            return allFields;
        }
        /// <summary>
        /// For a known number, only ProtoMember and XmlAttributeAttribute are answered, with a new
        /// instance built on each call. Any other attribute kind returns null without asking the
        /// base class. Unknown numbers go to the base class whatever the attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                case 11270153:

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11270153L);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                case 5348615:

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5348615L);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                case 8500074:

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8500074L);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                case 4522808:

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4522808L);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                case 5351055:

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5351055L);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                case 521273:

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(521273L);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration as new objects on each call. Kinds
        /// not listed give null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1694983797L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as in the
                    // XmlRootAttribute on the class, so both descriptions of the root element
                    // agree.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BackupPathInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
