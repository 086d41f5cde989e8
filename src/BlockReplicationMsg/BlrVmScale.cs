/*
 * Describes one virtual machine record with a name string, an identifier string and a list of
 * BlrRestorePoint entries, and exposes those fields to the XmlManagedMsg layer through integer
 * field ids. Each id-based method first narrows by fieldId % 10 and then compares the exact id,
 * and hands ids it does not own to ProcessingInfoBase so inherited fields keep working. Each
 * property setter raises a Specified flag, and getFieldValue returns that flag so callers can tell
 * an assigned value from a default. The same ids are repeated in getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and the ProtoMember attributes, so a change to one must be made
 * in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    /// <summary>
    /// The class id given to ProtoClass here is the same one returned by getClassDef and
    /// getClassAttribute, and the XmlRoot name matches the one rebuilt in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1965831787)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmScale", Namespace = "", IsNullable = false)]
    public class BlrVmScale : global::ProcessingInfoBase
    {
        public BlrVmScale()
        {
        }
        /// <summary>
        /// Matching is on the exact, case-sensitive name, so "vmname" or "VmName" is not matched
        /// here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmName": return 8440290;
                case "vmUuId": return 8666930;
                case "restorePoints": return 751889;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class id also
        /// used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlrVmScale", "BlockReplicationMsg", 1965831787);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. The switch buckets ids by their last decimal digit: 8440290 % 10 and 8666930 %
        /// 10 are both 0, and 751889 % 10 is 9. An id whose digit matches but whose full value does
        /// not falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if (fieldId == 8666930)
                    {
                        fieldValue = this.vmUuId;
                        return this.vmUuIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 751889)
                    {
                        // When the list was never assigned, or was assigned null, a fresh empty
                        // list is handed back with false, so callers get something they can
                        // iterate. That list is not stored on the object, so adding to it does not
                        // change restorePoints.
                        if ((this.restorePoints == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BlrRestorePoint>();
                            return false;
                        }
                        fieldValue = this.restorePoints;
                        return this.restorePointsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the public property, so it also raises the matching
        /// Specified flag, even when fieldValue is null. A non-null value of another type makes the
        /// cast throw InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8666930)
                    {
                        this.vmUuId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 751889)
                    {
                        this.restorePoints = ((System.Collections.Generic.List<BlockReplicationMsg.BlrRestorePoint>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the empty switch sends every id straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For id 751889 this returns a new empty BlrRestorePoint, the element type of
        /// restorePoints. Any other id, inherited ones included, yields null because the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if (fieldId == 751889)
                    {
                        return new BlockReplicationMsg.BlrRestorePoint();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this always returns null without asking the base class. The
        /// same holds for getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id. restorePoints is the only
        /// field typed class_ and the only one whose fourth argument is true. An id that is not
        /// owned here is resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
                    }
                    if (fieldId == 8666930)
                    {
                        return new XmlManagedMsg.Fdef("vmUuId", XmlManagedMsg.PrimitiveType.string_, 8666930, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 751889)
                    {
                        return new XmlManagedMsg.Fdef("restorePoints", XmlManagedMsg.PrimitiveType.class_, 751889, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after the base list, so the order is inherited
        /// fields first, then vmName, vmUuId and restorePoints. Each entry must stay identical to
        /// the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();
            allList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
            allList.Add(new XmlManagedMsg.Fdef("vmUuId", XmlManagedMsg.PrimitiveType.string_, 8666930, false, false));
            allList.Add(new XmlManagedMsg.Fdef("restorePoints", XmlManagedMsg.PrimitiveType.class_, 751889, true, false));
            return allList;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. The two strings answer
        /// only ProtoMember and XmlAttributeAttribute. The list answers ProtoMember, ListAttribute
        /// and an unqualified XmlElementAttribute. Any other attribute kind asked for an owned id
        /// returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8440290); break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                        }
                        return null;
                    }
                    if (fieldId == 8666930)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8666930); break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 751889)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(751889); break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrRestorePoint"); break;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("restorePoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); break;
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1965831787); break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmScale") { Namespace = "", IsNullable = false }; break;
            }
            return null;
        }
        /// <summary>
        /// Each backing field has a Specified flag that starts false. In this class, only the
        /// matching property setter ever sets the flag, and nothing clears it.
        /// </summary>
        private string vmNameField;
        private bool vmNameFieldSpecified = false;
        private string vmUuIdField;
        private bool vmUuIdFieldSpecified = false;
        private System.Collections.Generic.List<BlockReplicationMsg.BlrRestorePoint> restorePointsField;
        private bool restorePointsFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute. Assigning any value, null included, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290)]
        public string vmName
        {
            get { return this.vmNameField; }
            set { this.vmNameField = value; this.vmNameFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so this flag changes only by assigning vmName.
        /// </summary>
        public bool isvmNameSet
        {
            get { return this.vmNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8666930)]
        public string vmUuId
        {
            get { return this.vmUuIdField; }
            set { this.vmUuIdField = value; this.vmUuIdFieldSpecified = true; }
        }
        /// <summary>
        /// As with isvmNameSet, writes are ignored, and only the vmUuId setter raises the flag.
        /// </summary>
        public bool isvmUuIdSet
        {
            get { return this.vmUuIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as repeated unqualified restorePoints elements, not as an attribute. The setter
        /// stores the caller's list reference, so later changes to that list show up here.
        /// </summary>
        [XmlManagedMsg.List("BlockReplicationMsg.BlrRestorePoint")]
        [System.Xml.Serialization.XmlElementAttribute("restorePoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(751889)]
        public System.Collections.Generic.List<BlockReplicationMsg.BlrRestorePoint> restorePoints
        {
            get { return this.restorePointsField; }
            set { this.restorePointsField = value; this.restorePointsFieldSpecified = true; }
        }
        /// <summary>
        /// Writes are ignored, and the flag stays true after restorePoints is assigned, even if it
        /// was assigned null.
        /// </summary>
        public bool isrestorePointsSet
        {
            get { return this.restorePointsFieldSpecified; }
            set { }
        }
    }
}
