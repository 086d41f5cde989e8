/*
 * Holds one optional string, filePath, and lets generic message code read, write and describe it
 * through its numeric id 2535361 or its name. Assigning the property marks the field as supplied.
 * getFieldValue returns that mark alongside the value. Ids and names not handled here go to
 * ProcessingInfoBase. The field is declared as an XML attribute, and getFieldAttribute rebuilds
 * that attribute together with its locale and proto markers.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
#pragma warning disable 0114
    [Serializable]
    [ProtoContract]
    [ProtoClass(1988692078L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetImageFileRequest", Namespace="", IsNullable=false)]
    public class GetImageFileRequest : ProcessingInfoBase
    {

        private string filePathField;

        /// <summary>
        /// Set to true by any assignment of filePath, including null or an empty string, and never
        /// reset here.
        /// </summary>
        private bool filePathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39716390L)]
        [ProtoMember(2535361L)]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can only change through filePath.
        /// </summary>
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id matches the ProtoClass number declared on the class.
            return new Cdef("GetImageFileRequest", "ApiMsg", 1988692078);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 2535361)
            {
                // Unlike class-typed fields, a null string is handed back as null rather than
                // replaced. Example: on a fresh object this returns false with fieldValue null,
                // and after setFieldValue(2535361, null) it returns true with fieldValue still
                // null.
                fieldValue = filePath;
                return filePathFieldSpecified;
            }        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 2535361)
            {
                // The cast accepts null but throws InvalidCastException for a non-string value.
                // Going through the property sets the flag.
                filePath=(string)fieldValue;
                return;
            }        base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // With no list or map field, no instance is created for any id here or in the map
            // factories.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matched ordinally and case-sensitively; other spellings and null reach the base
            // lookup.
            if ("filePath".Equals(fieldName))
            {
                return 2535361;
            } return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // PrimitiveType.string_ is paired with the same id used by ProtoMember and the lookups
            // above. Both trailing flags are false, as filePath is a single value.
            if (fieldId == 2535361)
                return (new Fdef("filePath", PrimitiveType.string_, 2535361u, false, false));
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so this field follows every base
            // field.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("filePath", PrimitiveType.string_, 2535361u, false, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 2535361)
            {
                switch(attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId = 39716390L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(2535361L);
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // A known id with an undeclared attribute kind returns null without asking the
                // base.
                return null;
            } return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes are recognised; anything else returns null
            // rather than the base class's answer.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:  
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:  
                    return new ProtoClass(1988692078L);
                case AttributeEnum.SerializableAttribute:  
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetImageFileRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // end class GetImageFileRequest
#pragma warning restore 0114
} // end namespace
