/*
 * Holds a parentSubclientId number and a vmGuid list of strings. Each value is exposed as a typed
 * property and also through id-keyed methods that override ProcessingInfoBase. Each property
 * setter stores the value and raises a matching Specified flag. The id-keyed getters return that
 * flag, so callers can tell an assigned value from a default. Field ids are routed first on
 * fieldId % 10 and then on the exact id, and most id-keyed methods hand unmatched ids to the base
 * class. getFieldAttribute and getClassAttribute rebuild, at runtime, the XML and XmlManagedMsg
 * attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
    /// changing it means changing all three. The XmlRoot element name is written with an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516908530L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckVMsinReplicationGroupReq", Namespace="", IsNullable=false)]
    public class CheckVMsinReplicationGroupReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned, and 0 alone cannot show whether it was set, which is why the
        /// flag below exists.
        /// </summary>
        private int parentSubclientIdField;

        /// <summary>
        /// Set to true by the parentSubclientId setter and never cleared in this class. Once
        /// assigned, the field stays marked as present even if it is later set back to 0.
        /// </summary>
        private bool parentSubclientIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty list for null.
        /// </summary>
        private System.Collections.Generic.List<string> vmGuidField;

        /// <summary>
        /// Raised by the vmGuid setter even when the assigned list is null or empty. Adding items
        /// to the list returned by the getter does not raise it; only replacing the list does.
        /// </summary>
        private bool vmGuidFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and registered under id 10888572. getNameToFieldId,
        /// getFieldDef and getFieldAttribute repeat that id, so a change of id must be made in each
        /// of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10888572L)]
        public int parentSubclientId
        {
            get
            {
                return this.parentSubclientIdField;
            }
            set
            {
                this.parentSubclientIdField = value;
                this.parentSubclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag becomes true only by assigning
        /// parentSubclientId.
        /// </summary>
        public bool isparentSubclientIdSet
        {
            get
            {
                return this.parentSubclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one unqualified vmGuid element
        /// per string, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public System.Collections.Generic.List<string> vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CheckVMsinReplicationGroupReq", "AppMsg", 516908530);
        }

        /// <summary>
        /// Returns the current value through fieldValue and reports whether it was explicitly set.
        /// For example, id 10888572 gives 10888572 % 10 = 2, so the case 2 block matches it and
        /// yields parentSubclientId with its flag. Id 8250848 gives 8 and reaches vmGuid.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10888572:
                        {
                            fieldValue = parentSubclientId;
                            return parentSubclientIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 8250848:
                        {
                            // A null list comes back as a new empty list with false, even if the
                            // setter ran with null. This branch therefore never hands out null.
                            if (vmGuid == null) { fieldValue = new System.Collections.Generic.List<string>() ; return false; }
                            fieldValue = vmGuid;
                            return vmGuidFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above go to the base class, including those whose last digit matched
            // a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised exactly as with direct
        /// assignment. A value of the wrong type throws InvalidCastException, and a null for the
        /// int field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10888572:
                        {
                            parentSubclientId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 8250848:
                        {
                            vmGuid = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// vmGuid holds strings, and no id here yields an element instance. Every id returns null,
        /// and the base class is not consulted.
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
        /// A case-sensitive name lookup whose ids must match those used by the other methods;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "parentSubclientId":
                {
                    return 10888572;
                }
                case "vmGuid":
                {
                    return 8250848;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field vmGuid, whose type tag
        /// describes its string elements.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10888572:
                        {
                            return new Fdef("parentSubclientId", PrimitiveType.int_, 10888572, false, false);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 8250848:
                        {
                            return new Fdef("vmGuid", PrimitiveType.string_, 8250848, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's definitions and appends this class's two, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fdefs=base.getAllFields();
            fdefs.Add(new Fdef("parentSubclientId", PrimitiveType.int_, 10888572, false, false));
            fdefs.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, true, false));
            return fdefs;
        }

        /// <summary>
        /// For a known field, returns a new instance of the requested attribute if the property
        /// declares it, and null if it does not, without asking the base class. Unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10888572:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10888572);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 8250848:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("String");
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8250848);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("vmGuid") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(516908530L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckVMsinReplicationGroupReq") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }

    }
}
