/*
 * Wraps a single optional list of PowerRstSearchItem records, exposed both as a property and
 * through the same numeric-id field interface as the item class, under id 5775598. The setter
 * marks the list as specified, and getFieldValue reports a missing list as an empty one.
 * getElementInstance hands out new items for the list's id. The field is described as a class_
 * type with a true fourth Fdef argument, and its List attribute names PowerRstSearchItem as the
 * element type.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable 1591

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass value 16777342 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings in getClassAttribute; these copies must stay equal.
    /// </summary>
    [Serializable] [ProtoContract] [ProtoClass(16777342L)]
    [XmlRoot("LorroTro_PowerRstSearchList", Namespace = "", IsNullable = false)]
    public class PowerRstSearchList : ProcessingInfoBase
    {
        [XmlElement("paths", Form = XmlSchemaForm.Unqualified)] [List("VelraTro.PowerRstSearchItem")] [LocaleMsg(messageId = 1962934724L)] [ProtoMember(5775598L)]
            public List<PowerRstSearchItem> paths
            {
                get { return this.pathsField;}
                // Assigning null still sets pathsFieldSpecified to true, yet getFieldValue checks
                // for null first and reports false for it.
                set {
                    this.pathsField = value;
                    this.pathsFieldSpecified = true;
                }
            
            }
        public Boolean ispathsSet
        {
            get {return this.pathsFieldSpecified;}
            set {}
        
        }
        private List<PowerRstSearchItem> pathsField;
        public Boolean pathsFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef with the class name, the namespace and the same 16777342 value as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("PowerRstSearchList","VelraTro",16777342); }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) 
            {
                case 8:
                    if (fieldId == 5775598) 
                    {
                        // A null list is reported as a new empty list and false, even when the
                        // flag is true, for example after paths = null. Callers never get null
                        // back for this id. A non-null list is handed back as the stored reference
                        // itself, so changes made to it change this object.
                        if (this.paths == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<global::VelraTro.PowerRstSearchItem>();
                            return false ;
                        }
                        fieldValue = this.paths;
                        return this.pathsFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) 
            {
                case 8:
                    if (fieldId == 5775598) 
                    {
                        // The cast accepts null but throws InvalidCastException for any other list
                        // type, such as a List<Object>.
                        this.paths = (System.Collections.Generic.List<global::VelraTro.PowerRstSearchItem>) fieldValue;
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty PowerRstSearchItem for the paths id, the element type also named by
        /// the List attribute. Any other id gets null, including other ids ending in 8, and the
        /// base is not consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) 
            {
                case 8: 
                {
                    if (fieldId == 5775598) 
                    {
                        return new global::VelraTro.PowerRstSearchItem();
                    }
                    return null;
                }
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) 
            {
                case "paths": {return 5775598;}
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) 
            {
                case 8:
                    // The fourth argument is true here, matching the List attribute, whereas
                    // PowerRstSearchItem passes false for all of its fields.
                    if (fieldId == 5775598) {return new Fdef("paths",PrimitiveType.class_,5775598,true,false);}
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();
            // Appended after the base definitions, and it must stay equal to what getFieldDef
            // returns for 5775598.
            flds.Add(new Fdef("paths",PrimitiveType.class_,5775598,true,false));
            return flds;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 8:
                    // Three attribute kinds are answered for the list, each built fresh to mirror
                    // the declaration: the element type name, the proto id, and the unqualified
                    // "paths" element name. Any other kind returns null without consulting the
                    // base.
                    if (fieldId == 5775598) {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("VelraTro.PowerRstSearchItem");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5775598L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("paths") { Form=XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with the same values as the declaration; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(16777342L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("LorroTro_PowerRstSearchList") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }

    }
}

#pragma warning restore 1591
