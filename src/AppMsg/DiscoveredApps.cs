/*
 * Groups two job ids, a completion time, a boot flag, a list of ValidationApp entries and a
 * VirtualMachineEntity, each paired with a flag recording whether it was assigned. The id-based
 * methods switch first on the last decimal digit of a field id and then on the exact id, sending
 * unknown ids to ProcessingInfoBase. Two fields hold objects rather than primitives. For these,
 * getFieldValue substitutes a new empty object when the field is null, and getElementInstance
 * supplies new ValidationApp objects for the list field's id. getNameToFieldId, getFieldDef and
 * getAllFields give the names, ids and types that tie the properties to the id-based access.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 513791226 also appears in getClassDef and getClassAttribute and must stay
    /// equal in all three.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(513791226)]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveredApps", Namespace="", IsNullable=false)]
    public class DiscoveredApps : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its own property setter
        /// raises, so 0 or false can be told apart from never set.
        /// </summary>
        private ulong lastValidationJobIdField;

        private bool lastValidationJobIdFieldSpecified;

        private ulong lastValidatedBackupJobIdField;

        private bool lastValidatedBackupJobIdFieldSpecified;

        /// <summary>
        /// For example, false with bootStatusFieldSpecified false means never assigned, while false
        /// with the flag true means explicitly assigned false.
        /// </summary>
        private bool bootStatusField;

        private bool bootStatusFieldSpecified;

        /// <summary>
        /// The setter stores the reference it is given, and the getter returns that same list.
        /// Items added through it therefore change this object's list without touching
        /// appsDiscoveredFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ValidationApp> appsDiscoveredField;

        private bool appsDiscoveredFieldSpecified;

        private ulong lastValidatedBackupJobCompletionTimeField;

        private bool lastValidatedBackupJobCompletionTimeFieldSpecified;

        /// <summary>
        /// Nested message object, which is null until assigned.
        /// </summary>
        private CvEntitiesMsg.VirtualMachineEntity vmEntityField;

        private bool vmEntityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13155145)]
        public ulong lastValidationJobId
        {
            get { return this.lastValidationJobIdField; }
            set { this.lastValidationJobIdField = value; this.lastValidationJobIdFieldSpecified = true;}
        }
        /// <summary>
        /// Its setter discards the value, and nothing in this class lowers the flag once raised.
        /// </summary>
        public bool islastValidationJobIdSet { get { return this.lastValidationJobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11179486)]
        public ulong lastValidatedBackupJobId
        {
            get { return this.lastValidatedBackupJobIdField; }
            set { this.lastValidatedBackupJobIdField = value; this.lastValidatedBackupJobIdFieldSpecified = true;}
        }
        public bool islastValidatedBackupJobIdSet { get { return this.lastValidatedBackupJobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15825284)]
        public bool bootStatus
        {
            get { return this.bootStatusField; }
            set { this.bootStatusField = value; this.bootStatusFieldSpecified = true;}
        }
        public bool isbootStatusSet { get { return this.bootStatusFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("appsDiscovered", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ValidationApp")]
        [ProtoMember(11333210)]
        public System.Collections.Generic.List<ValidationApp> appsDiscovered
        {
            get { return this.appsDiscoveredField; }
            // Assigning null marks the list as set, yet getFieldValue still reports it as unset,
            // because it checks for null first.
            set { this.appsDiscoveredField = value; this.appsDiscoveredFieldSpecified = true;}
        }
        public bool isappsDiscoveredSet { get { return this.appsDiscoveredFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4512012)]
        public ulong lastValidatedBackupJobCompletionTime
        {
            get { return this.lastValidatedBackupJobCompletionTimeField; }
            set { this.lastValidatedBackupJobCompletionTimeField = value; this.lastValidatedBackupJobCompletionTimeFieldSpecified = true;}
        }
        public bool islastValidatedBackupJobCompletionTimeSet { get { return this.lastValidatedBackupJobCompletionTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13941114)]
        public CvEntitiesMsg.VirtualMachineEntity vmEntity
        {
            get { return this.vmEntityField; }
            set { this.vmEntityField = value; this.vmEntityFieldSpecified = true;}
        }
        public bool isvmEntitySet { get { return this.vmEntityFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("DiscoveredApps", "AppMsg", 513791226);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. Ids that share
        /// a last digit share a case: 15825284 and 13941114 both end in 4, so case 4 holds both and
        /// the inner switch picks one. Ids not matched exactly fall to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11333210:
                        {
                            // A null list is replaced by a new empty list and reported as unset.
                            // The caller therefore always receives a non-null object for this id,
                            // even if the property was explicitly set to null.
                            if(this.appsDiscovered == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ValidationApp>();
                                return false;
                            }
                            fieldValue = this.appsDiscovered;
                            return this.appsDiscoveredFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4512012:
                        {
                            fieldValue = this.lastValidatedBackupJobCompletionTime;
                            return this.lastValidatedBackupJobCompletionTimeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15825284:
                        {
                            fieldValue = this.bootStatus;
                            return this.bootStatusFieldSpecified;
                        }
                        case 13941114:
                        {
                            // Same rule as for appsDiscovered: a null entity yields a new default
                            // VirtualMachineEntity and false.
                            if(this.vmEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                                return false;
                            }
                            fieldValue = this.vmEntity;
                            return this.vmEntityFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13155145:
                        {
                            fieldValue = this.lastValidationJobId;
                            return this.lastValidationJobIdFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11179486:
                        {
                            fieldValue = this.lastValidatedBackupJobId;
                            return this.lastValidatedBackupJobIdFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so each assignment raises its flag. The casts require the
        /// exact runtime type: a boxed int passed for a ulong field throws InvalidCastException,
        /// and null for a ulong or bool field throws NullReferenceException. Null is accepted for
        /// the list and entity fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11333210:
                        {
                            // The caller's list reference is stored as is, so the caller's later
                            // changes to that list show through appsDiscovered.
                            appsDiscovered = (System.Collections.Generic.List<ValidationApp>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4512012:
                        {
                            lastValidatedBackupJobCompletionTime = (ulong)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15825284:
                        {
                            bootStatus = (bool)fieldValue;
                            return;
                        }
                        case 13941114:
                        {
                            vmEntity = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13155145:
                        {
                            lastValidationJobId = (ulong)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11179486:
                        {
                            lastValidatedBackupJobId = (ulong)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty ValidationApp for the list field id 11333210, matching the
        /// ListAttribute type name on appsDiscovered. Any other id returns null without consulting
        /// the base, including other ids ending in 0, which return at the inner fallback.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11333210:
                        {
                            return new ValidationApp();
                        }
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match. For example, "vmEntity" gives 13941114, which
        /// getFieldValue finds under case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "lastValidationJobId":
                    return 13155145;
                case "lastValidatedBackupJobId":
                    return 11179486;
                case "bootStatus":
                    return 15825284;
                case "appsDiscovered":
                    return 11333210;
                case "lastValidatedBackupJobCompletionTime":
                    return 4512012;
                case "vmEntity":
                    return 13941114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// appsDiscovered is the only field built with the fourth argument true, paired with
        /// PrimitiveType.class_ and the list property type. vmEntity is also class_ but passes
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11333210:
                        {
                            return new Fdef("appsDiscovered",PrimitiveType.class_, 11333210, true, false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4512012:
                        {
                            return new Fdef("lastValidatedBackupJobCompletionTime",PrimitiveType.ulong_, 4512012, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15825284:
                        {
                            return new Fdef("bootStatus",PrimitiveType.boolean_, 15825284, false, false);
                        }
                        case 13941114:
                        {
                            return new Fdef("vmEntity",PrimitiveType.class_, 13941114, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13155145:
                        {
                            return new Fdef("lastValidationJobId",PrimitiveType.ulong_, 13155145, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11179486:
                        {
                            return new Fdef("lastValidatedBackupJobId",PrimitiveType.ulong_, 11179486, false, false);
                        }
                    }
                    break;
            }
            // Reached by unknown digits and also by ids whose last digit is listed but do not
            // match exactly, such as 11333200.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in a fixed order that differs from declaration order, because
        /// lastValidatedBackupJobCompletionTime comes before appsDiscovered. Lookups by id through
        /// getFieldDef are unaffected by this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("lastValidationJobId",PrimitiveType.ulong_, 13155145, false, false));
            ret.Add(new Fdef("lastValidatedBackupJobId",PrimitiveType.ulong_, 11179486, false, false));
            ret.Add(new Fdef("bootStatus",PrimitiveType.boolean_, 15825284, false, false));
            ret.Add(new Fdef("lastValidatedBackupJobCompletionTime",PrimitiveType.ulong_, 4512012, false, false));
            ret.Add(new Fdef("appsDiscovered",PrimitiveType.class_, 11333210, true, false));
            ret.Add(new Fdef("vmEntity",PrimitiveType.class_, 13941114, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute object matching the ones on each property: appsDiscovered and
        /// vmEntity are XML elements, and the rest are XML attributes. For a known id, asking for a
        /// kind the property does not carry gives null rather than the base answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11333210:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("AppMsg.ValidationApp");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(11333210);
                                case AttributeEnum.XmlElementAttribute: 
                                    // The element name is given explicitly here, while vmEntity's
                                    // element attribute has none, mirroring the attributes on the
                                    // two properties.
                                    return new System.Xml.Serialization.XmlElementAttribute("appsDiscovered") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4512012:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(4512012);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15825284:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(15825284);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 13941114:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13941114);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13155145:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13155145);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11179486:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(11179486);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four listed kinds and returns null for any other, without calling the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(513791226);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveredApps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
