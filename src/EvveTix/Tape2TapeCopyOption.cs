/*
 * Carries options for a tape-to-tape copy: two single library entities and a list of copy entries,
 * each with a flag that its setter raises. The overrides let a generic serializer reach these
 * fields by numeric id, branching first on the id's last digit. Both library entity ids end in 2,
 * so that case tests both full ids in turn. Most methods pass unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(212827740L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Tape2TapeCopyOption", Namespace="", IsNullable=false)]
    public class Tape2TapeCopyOption : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for destinationLibraryEntity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity destinationLibraryEntityField;

        private bool destinationLibraryEntityFieldSpecified;

        /// <summary>
        /// Same type as the field above but stored under its own id, 544862, with its own flag.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryentityField;

        private bool libraryentityFieldSpecified;

        /// <summary>
        /// Backing list of copy entries; it can hold null after assignment.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tape2TapeCopyEntity> tape2tapeCopyListField;

        private bool tape2tapeCopyListFieldSpecified;

        /// <summary>
        /// The attribute gives no element name, so XmlSerializer uses the property name. This
        /// field, unlike the other two, carries no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11906832)]
        public CvEntitiesMsg.LibraryEntity destinationLibraryEntity
        {
            get
            {
                return this.destinationLibraryEntityField;
            }
            set
            {
                this.destinationLibraryEntityField = value;
                this.destinationLibraryEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the destinationLibraryEntity setter raises this
        /// flag.
        /// </summary>
        public bool isdestinationLibraryEntitySet
        {
            get      { return this.destinationLibraryEntityFieldSpecified; }
            set      {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744835109L)]
        [ProtoMember(544862)]
        public CvEntitiesMsg.LibraryEntity libraryentity
        {
            get
            {
                return this.libraryentityField;
            }
            set
            {
                this.libraryentityField = value;
                this.libraryentityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only when libraryentity is assigned.
        /// </summary>
        public bool islibraryentitySet
        {
            get      { return this.libraryentityFieldSpecified; }
            set      {}
        }

        /// <summary>
        /// Items added through the returned list leave istape2tapeCopyListSet unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tape2tapeCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tape2TapeCopyEntity")]
        [LocaleMsg(messageId = 1744835110L)]
        [ProtoMember(4874309)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tape2TapeCopyEntity> tape2tapeCopyList
        {
            get
            {
                return this.tape2tapeCopyListField;
            }
            set
            {
                this.tape2tapeCopyListField = value;
                this.tape2tapeCopyListFieldSpecified = true;
            }
        }
        
        public bool istape2tapeCopyListSet
        {
            get      { return this.tape2tapeCopyListFieldSpecified; }
            set      {}
        }

        /// <summary>
        /// The id matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Tape2TapeCopyOption", "EvveTix", 212827740);
        }

        /// <summary>
        /// Example: 544862 % 10 is 2, so case 2 first fails the 11906832 test and then matches
        /// libraryentity; 4874309 ends in 9 and reaches the list case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11906832)
                    {
                        // A null entity reads as a new empty LibraryEntity with false, so callers
                        // always receive an object.
                        if (this.destinationLibraryEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        fieldValue = destinationLibraryEntity;
                        return destinationLibraryEntityFieldSpecified;
                    }
                    if (fieldId == 544862)
                    {
                        if (this.libraryentity == null)
                        {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        fieldValue = libraryentity;
                        return libraryentityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4874309)
                    {
                        // A null list likewise reads as a new empty list with false.
                        if (this.tape2tapeCopyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tape2TapeCopyEntity>();
                            return false;
                        }
                        fieldValue = tape2tapeCopyList;
                        return tape2tapeCopyListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the matched flag. A value of the wrong
        /// type throws InvalidCastException, while null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11906832)
                    {
                        this.destinationLibraryEntity = (CvEntitiesMsg.LibraryEntity)fieldValue;
                        return;
                    }
                    // Tested after 11906832 because both ids share the last digit 2; each needs
                    // its own full compare.
                    if (fieldId == 544862)
                    {
                        this.libraryentity = (CvEntitiesMsg.LibraryEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4874309)
                    {
                        this.tape2tapeCopyList = (List<CvEntitiesMsg.Tape2TapeCopyEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field has an element factory. The single entities return null here, as do
        /// unknown ids, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4874309)
                    {
                        return new CvEntitiesMsg.Tape2TapeCopyEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so both factories always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;               
        }
        
        public override object getMapValueInstance(int fieldId)
        { 
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

         /// <summary>
         /// The compare is case-sensitive, so the all-lower-case libraryentity must be matched
         /// exactly as written.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {      
            switch (fieldName)
            {
                case "destinationLibraryEntity": return 11906832;
                case "libraryentity": return 544862; 
                case "tape2tapeCopyList": return 4874309; 
            }
            return base.getNameToFieldId(fieldName);
         }
        /// <summary>
        /// The single entities are described with false in the fourth argument and the list with
        /// true, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    if (fieldId == 11906832) { return new Fdef("destinationLibraryEntity", XmlManagedMsg.PrimitiveType.class_,  11906832,  false,  false); }
                    if (fieldId == 544862) { return new Fdef("libraryentity", XmlManagedMsg.PrimitiveType.class_,  544862,  false,  false); }
                 break;
                case 9: if (fieldId == 4874309) { return new Fdef("tape2tapeCopyList", XmlManagedMsg.PrimitiveType.class_,  4874309,  true,  false); }
                 break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Adds this class's three fields after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new Fdef("destinationLibraryEntity",XmlManagedMsg.PrimitiveType.class_, 11906832,false, false));
            c.Add(new Fdef("libraryentity",XmlManagedMsg.PrimitiveType.class_, 544862,false, false));
            c.Add(new Fdef("tape2tapeCopyList",XmlManagedMsg.PrimitiveType.class_, 4874309,true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. The single entities have no ListAttribute,
        /// so asking for it returns null. Example: 11906832 with LocaleMsgAttribute also returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    if (fieldId == 11906832)
                    { 
                        switch (attributeName) 
                        {
                            // Built without an element name, as on the property itself.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11906832L); 
                        }
                        return null;
                    }
                    if (fieldId == 544862)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 1744835109L} ;
                            case AttributeEnum.ProtoMember: return new ProtoMember(544862L); 
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 4874309)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tape2tapeCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tape2TapeCopyEntity");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 1744835110L} ;
                            case AttributeEnum.ProtoMember: return new ProtoMember(4874309L); 
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Requests beyond the four class attributes return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(212827740L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Tape2TapeCopyOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
