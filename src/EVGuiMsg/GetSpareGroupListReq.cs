/*
 * Carries a request holding a single LibraryEntity, marked for XML and proto serialization. The
 * property setter stores the entity and raises the public libraryEntityFieldSpecified flag, which
 * islibraryEntitySet reports. The ProcessingInfoBase overrides expose the field under ID 7158910
 * for reading, writing and describing it, and they pass any other ID to the base class. The
 * ProtoClass number is repeated in getClassDef and getClassAttribute and must match in all three
 * places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(226623362)]
    [XmlRoot("EVGui_GetSpareGroupListReq", Namespace="", IsNullable=false)]
    public class GetSpareGroupListReq: ProcessingInfoBase
    {
        /// <summary>
        /// Written as a child XML element because the value is an object.
        /// </summary>
        [LocaleMsg(messageId = 1996490779L)]
        [ProtoMember(7158910)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.LibraryEntity libraryEntity
        {
            get
            {
                return this.libraryEntityField;
            }
            set
            {
                this.libraryEntityField = value;
                // Setting null still marks the field present; only writing false to the flag
                // clears it.
                this.libraryEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards its value, so presence changes only through libraryEntity or the
        /// public flag.
        /// </summary>
        public bool islibraryEntitySet
        {
            get
            {
                return this.libraryEntityFieldSpecified;
            }
            set
            {
            }
        }
        private CvEntitiesMsg.LibraryEntity libraryEntityField;
        /// <summary>
        /// Public, and returned unchanged by getFieldValue when the entity is non-null.
        /// </summary>
        public bool libraryEntityFieldSpecified;
        public override Cdef getClassDef()
        {
            return new Cdef("GetSpareGroupListReq", "EVGuiMsg", (uint)226623362);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7158910 % 10 = 0, so this ID is found in case 0 and then checked exactly; any other
            // ID goes to the base class.
            switch (fieldId%10)
            {
                case (0):
                    if(fieldId == 7158910)
                    {
                        // A null entity yields a new blank LibraryEntity and false, so callers
                        // always receive an object for this ID.
                        if (this.libraryEntity == null) {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        fieldValue = libraryEntity;
                        return libraryEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case (0):
                    if(fieldId == 7158910)
                    {
                        // Throws InvalidCastException for any other object type; null passes the
                        // cast and still sets the flag.
                        this.libraryEntity = (CvEntitiesMsg.LibraryEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every ID because libraryEntity is a single object rather than a
            // list, and the base class is not asked.
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// Mapping of DataMember Name to Id Number.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                // Exact, case-sensitive match; other names are resolved by the base class.
                case ("libraryEntity"): return 7158910;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// Field Meta-Data lookup by ID.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case (0):
                    if (fieldId == 7158910)
                    {
                        // Flagged false in the fourth argument, as a single object rather than a
                        // list.
                        return new Fdef("libraryEntity",PrimitiveType.class_, 7158910u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then libraryEntity is appended.
            var res = base.getAllFields();
            res.Add(new Fdef("libraryEntity",PrimitiveType.class_, 7158910u, false, false));
            return res;
        }
        /// FieldId Attribute lookup, used for serialization/deserialization
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case (0):
                    if(fieldId == 7158910)
                    {
                        // Only the proto and XML element attributes exist for this field; any
                        // other kind returns null without consulting the base class.
                        switch(attributeName)
                        {
                            case (AttributeEnum.ProtoMember):  return new ProtoMember(7158910);
                            case (AttributeEnum.XmlElementAttribute):  return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes and returns null for any other kind.
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):  return new ProtoContract();
                case (AttributeEnum.ProtoClass):  return new ProtoClass(226623362);
                case (AttributeEnum.SerializableAttribute):  return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):  return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSpareGroupListReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
