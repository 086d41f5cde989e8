/*
 * Holds two optional strings, a binding type and a workspace id, both written as XML attributes.
 * Each has a private flag recording whether its setter has run. Besides the properties, the class
 * answers generic by-id requests. getNameToFieldId turns a property name into an id, and the other
 * lookups select a branch from the id's last decimal digit before matching the exact id. Every
 * unmatched name or id is handed to ProcessingInfoBase. Because setFieldValue assigns through the
 * properties, a value set by id is flagged exactly like one set directly.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace IdxMetadataMsg
{
#pragma warning restore 169
#pragma warning restore 649

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1700923628)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBinding", Namespace = "", IsNullable = false)]
    public partial class DatabricksWorkspaceBinding : ProcessingInfoBase
    {
        /// <summary>
        /// Backing string for bindingType; null until assigned.
        /// </summary>
        private string bindingTypeField;

        /// <summary>
        /// Set to true by the bindingType setter whatever value is given, null included, and never
        /// reset here.
        /// </summary>
        private bool bindingTypeFieldSpecified;

        private string workspaceIdField;

        /// <summary>
        /// Set to true by the workspaceId setter, which separates a deliberately assigned null from
        /// a field never touched.
        /// </summary>
        private bool workspaceIdFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16770911)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingType
        {
            get
            {
                return this.bindingTypeField;
            }
            set
            {
                this.bindingTypeField = value;
                // This flag is what getFieldValue returns for bindingType, so skipping it would
                // make a set value look absent.
                this.bindingTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assigning to this property has no effect; the flag moves only
        /// through bindingType.
        /// </summary>
        public bool isbindingTypeSet
        {
            get
            {
                return this.bindingTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13575312)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workspaceId
        {
            get
            {
                return this.workspaceIdField;
            }
            set
            {
                this.workspaceIdField = value;
                // After this runs, isworkspaceIdSet and getFieldValue report the field as present.
                this.workspaceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter ignores what it is given.
        /// </summary>
        public bool isworkspaceIdSet
        {
            get
            {
                return this.workspaceIdFieldSpecified;
            }
            set
            {
            }
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and the number in the
            // ProtoClass attribute.
            return new Cdef("DatabricksWorkspaceBinding", "IdxMetadataMsg", 1700923628);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a case by remainder, then checks the whole id: 16770911 % 10 is 1 and 13575312
            // % 10 is 2. An id such as 21 hits case 1 but fails the exact check and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16770911)
                    { //bindingType
                        fieldValue = bindingType;
                        // Returns the flag, so an unset field yields null and false, while an
                        // explicitly assigned null yields null and true.
                        return bindingTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13575312)
                    { //workspaceId
                        fieldValue = workspaceId;
                        // Same rule as bindingType: the boolean reports whether the setter ran,
                        // not whether the string is non-null or non-empty.
                        return workspaceIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Covers remainders other than 1 and 2 as well as near misses inside those cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16770911)
                    { //bindingType
                        // A value that is not a string throws InvalidCastException. Null passes
                        // the cast and still sets bindingTypeFieldSpecified through the property
                        // setter.
                        bindingType = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13575312)
                    { //workspaceId
                        // Assigns through the property, so workspaceIdFieldSpecified becomes true
                        // as a side effect.
                        workspaceId = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids that do not match are left for the base class to handle or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so every id is passed to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and never asks the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getMapKeyInstance(int fieldId)
        {
            // Same as getElementInstance: null for all ids, with no base call.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive property names map to the same ids the other by-id methods
            // test. Changing an id means editing it in every method.
            switch (fieldName)
            {
                case "bindingType": return 16770911;
                case "workspaceId": return 13575312;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16770911)
                    { //bindingType
                        // Uses the same arguments as the entry getAllFields adds for bindingType.
                        return new Fdef("bindingType", PrimitiveType.string_, 16770911, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13575312)
                    { //workspaceId
                        return new Fdef("workspaceId", PrimitiveType.string_, 13575312, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list and appends bindingType and then workspaceId, in
            // declaration order.
            var lst = base.getAllFields();
            lst.Add(new Fdef("bindingType", PrimitiveType.string_, 16770911, false, false)); //bindingType
            lst.Add(new Fdef("workspaceId", PrimitiveType.string_, 13575312, false, false)); //workspaceId
            return lst;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16770911)
                    { //bindingType
                        // For this field only ProtoMember and XmlAttributeAttribute are answered;
                        // other kinds return null rather than going to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16770911);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13575312)
                    { //workspaceId
                        // Same two kinds as bindingType, each as a new instance per call.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13575312);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the four class-level attributes declared on the class;
            // other kinds give null without calling the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1700923628);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBinding") {Namespace="", IsNullable= false};
                default: return null;
            }
        }
    }
}
