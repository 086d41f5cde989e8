/*
 * Lets generic code read, write and describe the fields of DeleteStoragePolicyCopyReq by numeric
 * id instead of by property: 4242418 for archiveGroupCopy and 542350 for briviLor. Lookups by id
 * first switch on the last decimal digit and then on the full id. Unmatched ids and names go to
 * ProcessingInfoBase, except in the element and map instance factories and getClassAttribute,
 * which return null. These ids, the ProtoMember numbers on the properties and 505042695 in
 * getClassDef and the ProtoClass attribute must stay identical across every method here, or a
 * field resolves differently depending on which method is asked.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    public partial class DeleteStoragePolicyCopyReq : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteStoragePolicyCopyReq", "AppMsg", 505042695);
        }
        
        /// <summary>
        /// Writes the field's value to fieldValue and returns true only when the value is non-null
        /// and its flag is set. For example, a request whose briviLor was never assigned gets a new
        /// empty BriviLorEntity and false, so callers receive an instance rather than null for
        /// these two fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 542350 % 10 is 0 and 4242418 % 10 is 8, so each field sits under the case for its
            // last digit; an id such as 10 reaches case 0, matches no inner case and breaks out to
            // the base call.
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 542350: 
                            if ((this.briviLor == null)) 
                            {
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.briviLor;
                                return this.briviLorFieldSpecified;
                            }
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 4242418: 
                            if ((this.archiveGroupCopy == null)) 
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.archiveGroupCopy;
                                return this.archiveGroupCopyFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids not declared on this class, including those of ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 542350: 
                            // The cast throws InvalidCastException when fieldValue is another
                            // type. Null passes the cast, is stored, and still raises the flag
                            // through the property setter, after which getFieldValue reports false
                            // because the value is null.
                            this.briviLor = ((CvEntitiesMsg.BriviLorEntity) (fieldValue));
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 4242418: 
                            this.archiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity) (fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No field here is a map, so the empty switch leaves every call to the base class.
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is supplied for any id, and unlike the
        /// map-entry method this does not consult the base class; the two map instance methods
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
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
        /// <summary>
        /// The string switch matches names exactly and case-sensitively; unknown or differently
        /// cased names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "archiveGroupCopy": 
                    return 4242418;
                case "briviLor": 
                    return 542350;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 542350: 
                            // Both fields are class-typed entities and pass false for the two
                            // trailing arguments, unlike the list field in WorkloadRegions.
                            return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 4242418: 
                            return new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            // Base fields come first, then archiveGroupCopy and briviLor in declaration order,
            // appended to the list the base call returned.
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418, false, false));
            fieldsList.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, so a change to an attribute on a
        /// property must be repeated here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 542350: 
                            switch (attributeName) 
                            {
                                // Only briviLor carries a TextAttribute. It matches the
                                // declaration.
                                case AttributeEnum.TextAttribute: 
                                    return new TextAttribute() { text = "BriviLor" };
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36311227L };
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(542350L);
                            }
                            // An attribute kind the property does not carry yields null here
                            // instead of falling through to the base class.
                            return null;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 4242418: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36311228L };
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(4242418L);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(505042695L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyCopyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
