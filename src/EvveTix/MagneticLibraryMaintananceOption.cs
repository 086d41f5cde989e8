/*
 * Holds a list of integer action codes for a magnetic library maintenance request and exposes it
 * to the XmlManagedMsg framework by numeric field id, alongside its XML and proto attributes.
 * Assigning actions also records that the field was set. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute find the field by taking the id modulo 10 to pick a case and then
 * comparing the full id, and pass every other id to ProcessingInfoBase. The attribute lookups
 * rebuild the same attributes declared on the class and property, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EvveTix
{
    ///<summary>
    ///Contains all the parameters for Magnetic Library Operation whether it be initialize or Check Consistency etc.
    ///</summary>
    [global::System.Serializable()]


    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(213620405)]

    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MagneticLibraryMaintananceOption", Namespace="", IsNullable=false)]
    public partial class MagneticLibraryMaintananceOption : ProcessingInfoBase {
        


        /// <summary>
        /// Starts null. Assigning a list stores the reference, so the caller and this object share
        /// the same List&lt;int&gt; afterwards.
        /// </summary>
        private System.Collections.Generic.List<int> actionsField;

        
        /// <summary>
        /// Becomes true the first time the actions setter runs, even when null is assigned. No
        /// member here clears it again.
        /// </summary>
        private bool actionsFieldSpecified;
        
        ///<summary>
        ///Actions could be one or more of - Initialization, Planning, Check Internal Consistency, Check Physical (Strong programming againsts size etc), Update
        ///</summary>
        [global::System.Xml.Serialization.XmlElement("actions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [global::XmlManagedMsg.List("int")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832297)]
        [global::XmlManagedMsg.ProtoMember(12601597)]
        public System.Collections.Generic.List<int> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether actions has been assigned through its setter. It is false for a newly
        /// built object.
        /// </summary>
        public bool isactionsSet
        {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }


        #region xmlManagedMsg.Processor Service

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("MagneticLibraryMaintananceOption", "EvveTix", 213620405);
            return cdef;
        }

        #endregion //xmlManagedMsg.Processor Service

#pragma warning disable
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit. 12601597 % 10 is 7, so only case 7 can hold
            // actions. An id in any other bucket goes straight to the base class.
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
                case 7:
                    if (fieldId == 12601597)
                    {
                        // A null list yields a new empty list and false. Callers still get a
                        // usable value but are told the field is not set, even if null was
                        // assigned explicitly.
                        if (this.actions == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.actions;
                            // Hands back the stored list itself together with the set flag, so
                            // changes the caller makes to it affect this object.
                            return actionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
                case 7:
                    if (fieldId == 12601597)
                    {
                        // The cast accepts null. Going through the property marks the field as
                        // set. A value of any type other than List<int> throws
                        // InvalidCastException.
                        this.actions = (List<int>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields here, so the empty switch passes every call on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
            }
            return null;
        }

        /// <summary>
        /// this function returns the fieldId of the name passed to this function.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive. Unknown names fall through to the base
            // lookup.
            switch (fieldName)
            {
                case "actions":
                    return 12601597;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
                case 7:
                    if (fieldId == 12601597)
                    {
                        // The fourth argument is true only for this List field, while the Fdef
                        // entries for the plain fields of ValidateDrive pass false.
                        return new Fdef("actions", PrimitiveType.int_, 12601597, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        public override List<Fdef> getAllFields()
        {
            // Appends to the list the base class returns, so inherited fields come first and
            // actions comes last.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("actions", PrimitiveType.int_, 12601597, true, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
                case 7:
                    if (fieldId == 12601597)
                    {
                        // Once the id matches, an attribute kind that is not listed returns null
                        // instead of asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832297 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12601597);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }



        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without calling the base
        /// class. The XML root name uses the TMMsg_ form rather than the bare class name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(213620405);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MagneticLibraryMaintananceOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore
