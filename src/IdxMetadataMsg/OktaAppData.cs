/*
 * Holds an application record with two optional fields: a signOnMode enum and an orn string. Each
 * field has a flag that records whether it was ever assigned. The annotated properties drive XML
 * and proto serialization. The overrides let generic code read and write fields by numeric id, map
 * names to ids, and build field and class metadata and attributes. Most lookups switch first on
 * fieldId % 10 and then on the exact id, and pass ids they do not handle to ProcessingInfoBase, so
 * the ids must stay the same in every override.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1702378434)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaAppData", Namespace = "", IsNullable = false)]
    public class OktaAppData : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for signOnMode. Its companion flag is the only way to tell an explicit
        /// assignment from the enum's default value.
        /// </summary>
        private OktaAppSignOnMode signOnModeField;
        private bool signOnModeFieldSpecified;

        /// <summary>
        /// Backing value for orn. It is null both when never set and when null was assigned, so
        /// ornFieldSpecified is what tells these apart.
        /// </summary>
        private string ornField;
        private bool ornFieldSpecified;

        [XmlManagedMsg.ProtoMember(9927743)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OktaAppSignOnMode signOnMode
        {
            get
            {
                return this.signOnModeField;
            }
            set
            {
                this.signOnModeField = value;
                this.signOnModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether signOnMode was assigned. The setter is empty, so writing this property
        /// has no effect; the flag changes only through signOnMode's setter.
        /// </summary>
        public bool issignOnModeSet
        {
            get
            {
                return this.signOnModeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(110315)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string orn
        {
            get
            {
                return this.ornField;
            }
            set
            {
                this.ornField = value;
                this.ornFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issignOnModeSet: it becomes true once orn is assigned, even with null,
        /// and writes to it are ignored.
        /// </summary>
        public bool isornSet
        {
            get
            {
                return this.ornFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("OktaAppData", "IdxMetadataMsg", 1702378434);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its assignment flag, so a
        /// never-set field yields its default value plus false. Example: on a new instance, id
        /// 9927743 gives the default OktaAppSignOnMode and false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // Ids are bucketed by their last decimal digit before the exact match: 9927743 % 10 is
            // 3 and 110315 % 10 is 5. An id that lands in a bucket but matches no case breaks out
            // and reaches the base call.
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 9927743: { fieldValue = this.signOnMode;  return this.signOnModeFieldSpecified; }
                    }
                break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 110315: { fieldValue = this.orn;  return this.ornFieldSpecified; }
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each successful call marks the field as
        /// specified, even when the value is null. A fieldValue of the wrong runtime type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 9927743: { this.signOnMode = ((OktaAppSignOnMode)(fieldValue)); break; }
                        // The id shares the last digit but is not this class's field, so it is
                        // delegated to the base class to be set there.
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 110315: { this.orn = ((string)(fieldValue)); break; }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// There are no map-valued fields here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below do the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively. The ids must agree with the ProtoMember attributes and
        /// the other overrides; unknown names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) 
        {
            switch (fieldName) 
            {
                case "signOnMode": return 9927743;
                case "orn": return 110315;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef arguments here must match those added in getAllFields. The last argument is
        /// true only for the enum-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 9927743: return new Fdef("signOnMode", PrimitiveType.enum_, 9927743, false, true);
                    }
                break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 110315: return new Fdef("orn", PrimitiveType.string_, 110315, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            List<Fdef> fieldNames = base.getAllFields();
            fieldNames.Add(new Fdef("signOnMode", PrimitiveType.enum_, 9927743, false, true));
            fieldNames.Add(new Fdef("orn", PrimitiveType.string_, 110315, false, false));
            return fieldNames;
        }

        /// <summary>
        /// For a matched id, any attribute kind other than ProtoMember or XmlAttributeAttribute
        /// returns null directly instead of reaching the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 9927743: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9927743);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 110315: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(110315);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the attributes on the class declaration. Unrecognized
        /// kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1702378434);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaAppData"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}
