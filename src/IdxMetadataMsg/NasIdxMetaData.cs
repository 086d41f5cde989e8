/*
 * Carries three snapshot names as a message whose string values travel as XML attributes and as
 * numbered proto members. Each property setter also raises a private flag, and getFieldValue and
 * setFieldValue go through those properties so value and flag stay in step. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute lookups describe the same three numbers, and most of
 * them hand any other number to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdxMetadataMsg {
    /// <summary>
    /// Every field is a string, so an unassigned name and an assigned null both read as null; the
    /// Specified flags are the only way to tell whether a name was given.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NasIdxMetaData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1710928908L)]
    public class NasIdxMetaData : ProcessingInfoBase {
        
        private string IdxedIncrSnapshotNameField;
        
        /// <summary>
        /// Only the IdxedIncrSnapshotName setter raises this flag, and nothing in this class clears
        /// it.
        /// </summary>
        private bool IdxedIncrSnapshotNameFieldSpecified;
        
        private string IdxedFullSnapshotNameField;
        
        private bool IdxedFullSnapshotNameFieldSpecified;
        
        private string IdxedDiffSnapshotNameField;
        
        private bool IdxedDiffSnapshotNameFieldSpecified;
        
        /// <summary>
        /// The number 14475519 must equal the case labels in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, and the value returned by getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14475519L)]
        public string IdxedIncrSnapshotName {
            get {
                return this.IdxedIncrSnapshotNameField;
            }
            set {
                this.IdxedIncrSnapshotNameField = value;
                this.IdxedIncrSnapshotNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag rather than testing the value for null, since a null assignment still
        /// counts as set.
        /// </summary>
        public bool isIdxedIncrSnapshotNameSet {
            get {
                return this.IdxedIncrSnapshotNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses number 14753466 everywhere this field appears in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14753466L)]
        public string IdxedFullSnapshotName {
            get {
                return this.IdxedFullSnapshotNameField;
            }
            set {
                this.IdxedFullSnapshotNameField = value;
                this.IdxedFullSnapshotNameFieldSpecified = true;
            }
        }
        
        public bool isIdxedFullSnapshotNameSet {
            get {
                return this.IdxedFullSnapshotNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses number 3114800, which the switches below list first even though the property is
        /// declared last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3114800L)]
        public string IdxedDiffSnapshotName {
            get {
                return this.IdxedDiffSnapshotNameField;
            }
            set {
                this.IdxedDiffSnapshotNameField = value;
                this.IdxedDiffSnapshotNameFieldSpecified = true;
            }
        }
        
        public bool isIdxedDiffSnapshotNameSet {
            get {
                return this.IdxedDiffSnapshotNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The name, namespace and number match the class itself and its ProtoClass value
        /// 1710928908.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NasIdxMetaData", "IdxMetadataMsg", 1710928908);
        }
        /// <summary>
        /// Case order differs from property order but has no effect, since each number selects
        /// exactly one case. fieldValue is written even when the name was never assigned; for
        /// example, asking for 3114800 on a new instance gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool found = false;
            switch (fieldId)
            {
                case 3114800:

                    {
                        fieldValue = this.IdxedDiffSnapshotName;
                        found = this.IdxedDiffSnapshotNameFieldSpecified;
                    }
                    break;
                case 14753466:

                    {
                        fieldValue = this.IdxedFullSnapshotName;
                        found = this.IdxedFullSnapshotNameFieldSpecified;
                    }
                    break;
                case 14475519:

                    {
                        fieldValue = this.IdxedIncrSnapshotName;
                        found = this.IdxedIncrSnapshotNameFieldSpecified;
                    }
                    break;
                
                default:
                    found = base.getFieldValue(fieldId, ref fieldValue);
                    break;
            }
            return found;

        }

        /// <summary>
        /// A value that is not a string, such as a boxed int, throws InvalidCastException, while
        /// null passes the cast and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3114800:

                    this.IdxedDiffSnapshotName = ((string)(fieldValue));
                    break;
                case 14753466:

                    this.IdxedFullSnapshotName = ((string)(fieldValue));
                    break;
                case 14475519:

                    this.IdxedIncrSnapshotName = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;

            }

        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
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
        /// Returns null for every number without calling the base class, as no field here holds
        /// elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId)
            {
                

                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                
                default: return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive; an unknown or differently cased name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "IdxedIncrSnapshotName" :

                    return 14475519;

                case "IdxedFullSnapshotName" :

                    return 14753466;

                case "IdxedDiffSnapshotName" :

                    return 3114800;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three fields are described as string_, matching the string casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3114800:
                    return new XmlManagedMsg.Fdef("IdxedDiffSnapshotName", XmlManagedMsg.PrimitiveType.string_, 3114800u, false, false);
                    
                case 14753466:
                    return new XmlManagedMsg.Fdef("IdxedFullSnapshotName", XmlManagedMsg.PrimitiveType.string_, 14753466u, false, false);
                    
                case 14475519:
                    return new XmlManagedMsg.Fdef("IdxedIncrSnapshotName", XmlManagedMsg.PrimitiveType.string_, 14475519u, false, false);
                    
                default:
                    return base.getFieldDef(fieldId);
            }

        }
        /// <summary>
        /// Inherited fields come first; the three appended entries must stay identical to those
        /// built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("IdxedIncrSnapshotName", XmlManagedMsg.PrimitiveType.string_, 14475519u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("IdxedFullSnapshotName", XmlManagedMsg.PrimitiveType.string_, 14753466u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("IdxedDiffSnapshotName", XmlManagedMsg.PrimitiveType.string_, 3114800u, false, false));
            
            return allFields;
        }
        /// <summary>
        /// Each call builds a new attribute object; for a known number, kinds other than the two
        /// listed give null rather than a base-class answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                case 3114800:

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3114800L);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                case 14753466:

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14753466L);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                case 14475519:

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14475519L);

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
        /// Mirrors the four attributes on the class declaration; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1710928908L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NasIdxMetaData") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
