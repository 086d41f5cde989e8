/*
 * Carries an optional list of GenericEntity items as a message, exposed through a typed property
 * and through one integer field id for generic access. Id-driven callers map "associations" to its
 * id, read or write the whole list with getFieldValue and setFieldValue, and obtain an empty
 * element instance from getElementInstance. The typed property and these accessors share one
 * backing list and one set-flag, and unknown ids go to ProcessingInfoBase. The metadata methods
 * rebuild at run time the attributes declared on the list property, including its custom comparer
 * and element type name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace databrowseMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1687952754)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ReferenceCopyAssociations", Namespace="", IsNullable=false)]
    public class ReferenceCopyAssociations : ProcessingInfoBase {
        
        /// <summary>
        /// Starts out null, so associations.Add on a new instance throws NullReferenceException
        /// until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> associationsField;
        
        /// <summary>
        /// Turns true on any assignment to associations, including null. Adding to or removing from
        /// the list leaves it unchanged.
        /// </summary>
        private bool associationsFieldSpecified;
        
        [XmlManagedMsg.CustomComparer(functionName = "GenericEntityComparer")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36569450)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // The list is stored by reference, so later changes made through the caller's list
                // show up here.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor discards its value, so this flag can change only through the
        /// associations setter.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 1687952754 appears again in the ProtoClass attribute and in
            // getClassAttribute, and all three must match.
            return new XmlManagedMsg.Cdef("ReferenceCopyAssociations","databrowseMsg",1687952754);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {
                case 5420050:	//associations
                    // A null list yields a new empty List<GenericEntity> and false, so callers can
                    // iterate without a null check. The flag is ignored on this path.
                    if (associations==null) {
                        fieldValue = new List<GenericEntity>();
                        return false;
                    }
                    fieldValue =  this.associations;
                    return associationsFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) {
                case 5420050:	//associations
                    // The cast needs exactly a List<GenericEntity> and throws InvalidCastException
                    // otherwise. Null is accepted and marks the field as set.
                    this.associations = (List<GenericEntity>) fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // For the associations id this returns a new, empty GenericEntity, the type named in
            // the List attribute. Every other id gets null without asking the base.
            switch(fieldId) {
                case 5420050:	//associations
                    return new GenericEntity();
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The string match is case-sensitive, and unmatched names go to the base class.
            switch (fieldName) {
                case "associations":
                    return 5420050;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
                case 5420050:	//associations
                    // Unlike the single-object fields in this namespace, the fourth argument is
                    // true here, and getAllFields must repeat the same value.
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_,5420050, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends associations after the base fields, so it always ends the list.
            var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_,5420050, true, false));
            return r;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId) {
                case 5420050:	//associations
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CustomComparerAttribute:
                            // Rebuilds the declared CustomComparer with the same function name.
                            // Keep this string in step with the attribute on the property.
                            return new XmlManagedMsg.CustomComparerAttribute{functionName="GenericEntityComparer"};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The element type name must match what getElementInstance returns for
                            // this field.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=36569450};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5420050);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute kinds the class does not declare return null instead of going to the base.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1687952754);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ReferenceCopyAssociations"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
