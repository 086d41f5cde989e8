/*
 * Holds four optional values (partitionName, dominoDataDirectory, packageId and dominoUserName) on
 * the same pattern as the other ProcessingInfoBase classes. Each setter stores a value and raises
 * a private Specified flag, and the isXSet properties expose that flag read-only. The overrides
 * let generic code read, write and describe the fields by numeric id or by name, and they fall
 * back to the base class for anything they do not own. The ids appear in the ProtoMember
 * attributes and in each override, so they must be kept in step. Unlike the wstring_ strings
 * elsewhere, the strings here are described as string_.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg
{
    /// <summary>
    /// The id 508527768 and the root name "App_LotusNotesPartition" are repeated in getClassDef and
    /// getClassAttribute and must match these attributes.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_LotusNotesPartition", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508527768)]
    public class LotusNotesPartition : ProcessingInfoBase {
        /// <summary>
        /// Every value field is paired with a flag that only the property setter turns true; the
        /// flags are never cleared, so a field once assigned, even to null, stays reported as set.
        /// </summary>
        private string partitionNameField;
        
        private bool partitionNameFieldSpecified;
        
        private string dominoDataDirectoryField;
        
        private bool dominoDataDirectoryFieldSpecified;
        
        private int packageIdField;
        
        private bool packageIdFieldSpecified;
        
        private string dominoUserNameField;
        
        private bool dominoUserNameFieldSpecified;
        
        [LocaleMsg(messageId=36314230)]
        [ProtoMember(15105173)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string partitionName {
            get {
                return this.partitionNameField;
            }
            set {
                this.partitionNameField = value;
                // The flag is set whatever value arrives, so a null partitionName still counts as
                // set.
                this.partitionNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property does nothing because its setter is empty; assign partitionName to
        /// change the flag.
        /// </summary>
        public bool ispartitionNameSet {
            get { return this.partitionNameFieldSpecified;}
            set { }
        }
        
        [LocaleMsg(messageId=36314229)]
        [ProtoMember(873307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dominoDataDirectory {
            get {
                return this.dominoDataDirectoryField;
            }
            set {
                this.dominoDataDirectoryField = value;
                this.dominoDataDirectoryFieldSpecified = true;
            }
        }
        
        public bool isdominoDataDirectorySet {
            get { return this.dominoDataDirectoryFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// packageId is an int, so setFieldValue needs a boxed int for id 6898689. Before
        /// assignment it reads 0 with ispackageIdSet false.
        /// </summary>
        [LocaleMsg(messageId=36314228)]
        [ProtoMember(6898689)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        public bool ispackageIdSet {
            get { return this.packageIdFieldSpecified;}
            set { }
        }
        
        [LocaleMsg(messageId=36314231)]
        [ProtoMember(1272958)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dominoUserName {
            get {
                return this.dominoUserNameField;
            }
            set {
                this.dominoUserNameField = value;
                this.dominoUserNameFieldSpecified = true;
            }
        }
        
        public bool isdominoUserNameSet {
            get { return this.dominoUserNameFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call, with the class name, the namespace string and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LotusNotesPartition", "AppMsg", 508527768);
        }


        /// <summary>
        /// The last digit of the id picks a case and an exact comparison confirms it: 873307 % 10
        /// is 7, so it returns dominoDataDirectory, and 1272958 % 10 is 8, so it returns
        /// dominoUserName. fieldValue receives the current value even when unset (null, or a boxed
        /// 0 for packageId). The method returns the Specified flag rather than true. A matching
        /// digit with a different id falls out of the switch to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 15105173)
                        {
                            fieldValue = partitionName;
                            return partitionNameFieldSpecified;
                        }
                        break;
                case 7: if (fieldId == 873307)
                        {
                            fieldValue = dominoDataDirectory;
                            return dominoDataDirectoryFieldSpecified;
                        }
                        break;
                case 8: if (fieldId == 1272958)
                        {
                            fieldValue = dominoUserName;
                            return dominoUserNameFieldSpecified;
                        }
                        break;
                case 9: if (fieldId == 6898689)
                        {
                            fieldValue = packageId;
                            return packageIdFieldSpecified;
                        }
                        break;
            }
            // Inherited fields resolve here, so a caller can use one call for any field of the
            // object.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each owned id also marks its field as set. A null
        /// object casts to a null string. Unboxing null for packageId throws
        /// NullReferenceException, and unboxing a value boxed as another type, such as a long,
        /// throws InvalidCastException.
        /// </summary>
        public override void    setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 15105173)
                        {
                            partitionName = (string)fieldValue;
                            return;
                        }
                        break;
                case 7: if (fieldId == 873307)
                        {
                            dominoDataDirectory = (string)fieldValue;
                            return;
                        }
                        break;
                case 8: if (fieldId == 1272958)
                        {
                            dominoUserName = (string)fieldValue;
                            return;
                        }
                        break;
                case 9: if (fieldId == 6898689)
                        {
                            packageId = (int)fieldValue;
                            return;
                        }
                        break;
            }
            // Unowned ids are forwarded instead of dropped.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case exists, so every call is forwarded to the base class as is.
        /// </summary>
        public override void    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class; the two map instance methods
        /// below behave the same way.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object  getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object  getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively: "packageId" gives 6898689, while "PackageId"
        /// goes to the base class.
        /// </summary>
        public override int     getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "partitionName":
                                return 15105173;
                case "dominoDataDirectory":
                                return 873307;
                case "packageId":
                                return 6898689;
                case "dominoUserName":
                                return 1272958;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Shares the last-digit dispatch of getFieldValue and returns a new Fdef for an owned id.
        /// The three strings use string_ and packageId uses int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 15105173)
                            return new Fdef("partitionName", PrimitiveType.string_, 15105173, false, false);
                        break;
                case 7: if (fieldId == 873307)
                            return new Fdef("dominoDataDirectory", PrimitiveType.string_, 873307, false, false);
                        break;
                case 8: if (fieldId == 1272958)
                            return new Fdef("dominoUserName", PrimitiveType.string_, 1272958, false, false);
                        break;
                case 9: if (fieldId == 6898689)
                            return new Fdef("packageId", PrimitiveType.int_, 6898689, false, false);
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's four descriptors after whatever the base call returns, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("partitionName", PrimitiveType.string_, 15105173, false, false));
            lst.Add(new Fdef("dominoDataDirectory", PrimitiveType.string_, 873307, false, false));
            lst.Add(new Fdef("packageId", PrimitiveType.int_, 6898689, false, false));
            lst.Add(new Fdef("dominoUserName", PrimitiveType.string_, 1272958, false, false));
            return lst;
        }

        /// <summary>
        /// For an owned id, returns a new instance of one of the three attributes that its property
        /// carries: LocaleMsgAttribute with its messageId, ProtoMember with the id, or
        /// XmlAttributeAttribute. For example, 15105173 with AttributeEnum.LocaleMsgAttribute
        /// yields messageId 36314230. Any other attribute kind gives null for an owned id. Only ids
        /// outside the four reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 15105173)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314230 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(15105173);
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                case 7: if (fieldId == 873307)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314229 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(873307);
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                case 8: if (fieldId == 1272958)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314231 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(1272958);
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                case 9: if (fieldId == 6898689)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314228 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(6898689);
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
        /// Creates fresh class-level attribute objects on every call; the XML root has an empty
        /// namespace and IsNullable false. Unlisted kinds return null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(508527768);
                case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesPartition") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
