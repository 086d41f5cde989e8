/*
 * Carries the result of a master-key request: a bool and two strings, each with a flag recording
 * whether it was assigned. The fields are exposed both as serializable properties and through the
 * id-based field table inherited from ProcessingInfoBase. There, each override handles its own
 * three ids and passes everything else to the base class. Ids are dispatched first on their last
 * decimal digit and then by exact value, so all the override methods must agree on the same ids.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    

    /// <summary>
    /// Class id 519086362 appears here, in getClassDef and in getClassAttribute; the XML root
    /// element is App_GetMasterKeyRet.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519086362)]
    [XmlRoot("App_GetMasterKeyRet", Namespace = "", IsNullable = false)]
    public class GetMasterKeyRet : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field has a Specified flag that only its property setter raises and nothing
        /// in this class clears, so an assigned false or null still counts as present.
        /// </summary>
        private bool isKeyDecryptedField;
        private bool isKeyDecryptedFieldSpecified;
        private string masterKeyField;
        private bool masterKeyFieldSpecified;
        private string keyField;
        private bool keyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [ProtoMember(4416919)]
        public bool isKeyDecrypted
        {
            get
            {
                return this.isKeyDecryptedField;
            }
            set
            {
                this.isKeyDecryptedField = value;
                this.isKeyDecryptedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the flag follows isKeyDecrypted's setter
        /// alone, and the same holds for ismasterKeySet and iskeySet below.
        /// </summary>
        public bool isisKeyDecryptedSet
        {
            get
            {
                return this.isKeyDecryptedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Neither masterKey nor key here carries the Sensitive marker, and getFieldAttribute
        /// returns null when asked for it on their ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9980061)]
        public string masterKey
        {
            get
            {
                return this.masterKeyField;
            }
            set
            {
                this.masterKeyField = value;
                this.masterKeyFieldSpecified = true;
            }
        }
        
        public bool ismasterKeySet
        {
            get
            {
                return this.masterKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares id 106079 with key in GetMasterKeyArgs, so the same id names a field called key
        /// in both messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Class name, namespace and id 519086362, matching the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("GetMasterKeyRet","AppMsg",519086362));
        }
    
        /// <summary>
        /// Writes the current value into fieldValue for any known id and returns whether that field
        /// was assigned. The digit groups differ from the request class: 9980061 % 10 = 1 selects
        /// masterKey, while 4416919 and 106079 both end in 9, so case 9 tells isKeyDecrypted and
        /// key apart by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mn = fieldId%10;
            switch (mn) {
                case 1:
                if (fieldId == 9980061)
                {
                    fieldValue = masterKey;
                    return (masterKeyFieldSpecified);
                    
                }
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                if (fieldId == 4416919)
                {
                    fieldValue = isKeyDecrypted;
                    return (isKeyDecryptedFieldSpecified);
                    
                }
                else
                if (fieldId == 106079)
                {
                    fieldValue = key;
                    return (keyFieldSpecified);
                    
                }
                break;
            case 0:
                break;
            }
            // Unknown ids, negative ones included, are resolved by the base class.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
            
        /// <summary>
        /// Assigns through the properties, raising their Specified flags. The casts unbox directly,
        /// so a null or non-bool object for 4416919 throws, while a null string for the other two
        /// ids is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mn = fieldId%10;
            switch (mn) {
                case 1:
                if (fieldId == 9980061)
                {
                    masterKey = (string)fieldValue; return;
                    
                }
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                if (fieldId == 4416919)
                {
                    isKeyDecrypted = (bool)fieldValue; return;
                    
                }
                else
                if (fieldId == 106079)
                {
                    key = (string)fieldValue; return;
                    
                }
                break;
            case 0:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mn = fieldId%10;
            switch (mn) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; the two map-instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mn = fieldId%10;
            switch (mn) {
                default: return null;
            }
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            int mn = fieldId%10;
            switch (mn) {
                default: return null;
            }
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            int mn = fieldId%10;
            switch (mn) {
                default: return null;
            }
        }
    
        /// <summary>
        /// Exact, case-sensitive name match; -1 means not found here and hands the name to the base
        /// class. For example "masterKey" gives 9980061, while "MasterKey" goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = -1;
            switch (fieldName) {
            case "isKeyDecrypted":
            {
                fieldId = 4416919;
                break;
            }
            case "masterKey":
            {
                fieldId = 9980061;
                break;
            }
            case "key":
            {
                fieldId = 106079;
                break;
            }
            }
            return fieldId == -1 ? base.getNameToFieldId(fieldName) : fieldId;
        }
            
        /// <summary>
        /// Same digit dispatch as getFieldValue; all three fields are described as primitives with
        /// both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mn = fieldId%10;
            switch (mn) {
                case 1:
                if (fieldId == 9980061)
                {
                    return (new Fdef("masterKey", PrimitiveType.string_,9980061,false,false));
                    
                }
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                if (fieldId == 4416919)
                {
                    return (new Fdef("isKeyDecrypted", PrimitiveType.boolean_,4416919,false,false));
                    
                }
                else
                if (fieldId == 106079)
                {
                    return (new Fdef("key", PrimitiveType.string_,106079,false,false));
                    
                }
                break;
            case 0:
                break;
            }
            return (base.getFieldDef(fieldId));
        }
    
        /// <summary>
        /// Base fields come first, then isKeyDecrypted, masterKey and key, each as a new Fdef on
        /// every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("isKeyDecrypted", PrimitiveType.boolean_,4416919,false,false));
            fl.Add(new Fdef("masterKey", PrimitiveType.string_,9980061,false,false));
            fl.Add(new Fdef("key", PrimitiveType.string_,106079,false,false));
            return fl;
        }
        
        /// <summary>
        /// Mirrors the property attributes: only isKeyDecrypted answers DefaultValue (false), and
        /// no id here answers Sensitive. A matched id returns from its inner switch for every kind,
        /// so only unmatched ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId%10;
            switch (index) {
                case 1:
                if (fieldId == 9980061)
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(9980061));
                    case AttributeEnum.XmlAttributeAttribute:
                        return (new XmlAttributeAttribute());
                    default:
                        return (null);
                }
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                if (fieldId == 4416919)
                switch (attributeName)
                {
                    case AttributeEnum.DefaultValueAttribute:
                        return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false});
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(4416919));
                    case AttributeEnum.XmlAttributeAttribute:
                        return (new XmlAttributeAttribute());
                    default:
                        return (null);
                }
                else
                if (fieldId == 106079)
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(106079));
                    case AttributeEnum.XmlAttributeAttribute:
                        return (new XmlAttributeAttribute());
                    default:
                        return (null);
                }
                break;
            case 0:
                break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Returns fresh copies of the four class attributes and null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(519086362));
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyRet"){Namespace="",IsNullable=false});
                default:
                    return (null);
            }
        }
    }
}

#pragma warning restore 1591
