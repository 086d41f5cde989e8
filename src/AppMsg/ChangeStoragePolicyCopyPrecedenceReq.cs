/*
 * Holds a storage policy entity, a list of copy precedence entries and a BriviLorEntity, each with
 * a flag marking whether its setter ran. The id-keyed methods first pick a bucket by the id's last
 * digit, then compare exactly, and pass unmatched ids to ProcessingInfoBase. When one of these
 * fields is null, getFieldValue hands back a new empty object, so readers of these three ids never
 * receive null. For the list, getElementInstance supplies new StoragePolicyCopyPrecedence elements
 * for a reader to fill.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Numerics;
using System.Xml.Schema;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;


namespace AppMsg {
    /// <summary>
    /// Request message that changes the precedence of a storage policy's copies. It carries the
    /// policy, the new ordering list and the BriviLor, with the same id-keyed accessors that must
    /// stay in step with the property attributes.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511324322)]
    [System.Xml.Serialization.XmlRoot(ElementName="App_ChangeStoragePolicyCopyPrecedenceReq", Namespace="", IsNullable=false)]
    public class ChangeStoragePolicyCopyPrecedenceReq : ProcessingInfoBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311208)]
        [ProtoMember(5066461)]
        public CvEntitiesMsg.StoragePolicyEntity archiveGroup
        {
            get 
            {
                return this.archiveGroupField;
            } 
            // A null assigned here is still flagged set, but getFieldValue checks for null first
            // and so reports false.
            set 
            {
                this.archiveGroupField = value;
                this.archiveGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts null and unset; isarchiveGroupSet separates a null that was never assigned from
        /// one that was explicitly assigned.
        /// </summary>
        private StoragePolicyEntity archiveGroupField;
        private bool archiveGroupFieldSpecified;
        
        /// <remarks/>
        public bool isarchiveGroupSet
        {
            // The empty setter discards assignments, so the flag changes only through the
            // archiveGroup setter.
            get { return this.archiveGroupFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("copyPrecedence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.StoragePolicyCopyPrecedence")]
        [LocaleMsg(messageId=36311209)]
        [ProtoMember(12336991)]
        public List<StoragePolicyCopyPrecedence> copyPrecedence
        {
            get 
            {
                return this.copyPrecedenceField;
            } 
            set 
            {
                // Stores the caller's list reference itself, so later changes to that list show up
                // in this message.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Null until assigned, and the property never creates a list, so a caller adding elements
        /// must assign one first.
        /// </summary>
        private List<StoragePolicyCopyPrecedence> copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified;
        
        /// <remarks/>
        public bool iscopyPrecedenceSet
        {
            get { return this.copyPrecedenceFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="BriviLor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311207)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get 
            {
                return this.briviLorField;
            } 
            set 
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Null and unset until the briviLor setter or setFieldValue runs.
        /// </summary>
        private BriviLorEntity briviLorField;
        private bool briviLorFieldSpecified;
        
        /// <remarks/>
        public bool isbriviLorSet
        {
            get { return this.briviLorFieldSpecified; }
            set {}
        }
        /// <summary>
        /// 511324322 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("ChangeStoragePolicyCopyPrecedenceReq", "AppMsg", 511324322);
        }

        /// <summary>
        /// Returns the assigned flag, except that a null field returns false whatever the flag
        /// says.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object  fieldValue) {
            switch(fieldId % 10)
            {
                // 542350 % 10 is 0, so briviLor sits alone in bucket 0.
                case 0:
                {
                    if(fieldId == 542350)
                    {
                        if(briviLor == null)
                        {
                            // The placeholder goes only to the caller; briviLorField stays null.
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = briviLor;
                        return briviLorFieldSpecified;
                    }
                    else break;
                }
                // 5066461 and 12336991 both end in 1, so this bucket needs a chain of exact
                // compares. An id ending in 1 that matches neither breaks out to the base.
                case 1:
                {
                    if(fieldId == 5066461)
                    {
                        // Same null check as briviLor: an empty StoragePolicyEntity goes out
                        // together with false.
                        if(archiveGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = archiveGroup;
                        return archiveGroupFieldSpecified;
                    }
                    else if(fieldId == 12336991)
                    {
                        if(copyPrecedence == null)
                        {
                            // The empty list is not stored back, so adding to it leaves the
                            // message unchanged.
                            fieldValue = new List<StoragePolicyCopyPrecedence>();
                            return false;
                        }
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    else break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a matched id marks its field set even when fieldValue
        /// is null, since casting a null reference succeeds.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 542350)
                    {
                        briviLor = (BriviLorEntity)fieldValue;
                        return;
                    }
                    else break;
                }
                case 1:
                {
                    if(fieldId == 5066461)
                    {
                        archiveGroup = (StoragePolicyEntity)fieldValue;
                        return;
                    }
                    else if(fieldId == 12336991)
                    {
                        // The cast needs an actual List<StoragePolicyCopyPrecedence>; any other
                        // collection type throws InvalidCastException.
                        copyPrecedence = (List<StoragePolicyCopyPrecedence>)fieldValue;
                        return;
                    }
                    else break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh element for the list field on each call, for a reader to fill and add;
        /// any other id gets null without asking the base.
        /// </summary>
        public override  object  getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                {
                    if(fieldId == 12336991)
                    {
                        return new StoragePolicyCopyPrecedence();
                    }
                    else break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this method and getMapValueInstance return null for every id without
        /// consulting the base.
        /// </summary>
        public override  object  getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override  object  getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The returned ids must equal the ProtoMember numbers on the properties; unknown names
        /// fall to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "archiveGroup": return 5066461;
                case "copyPrecedence": return 12336991;
                case "briviLor": return 542350;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The attribute sets returned here must match the attributes on the properties. For
        /// example, only briviLor returns TextAttribute and only copyPrecedence returns
        /// ListAttribute. Unsupported attributes on a known id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // Uses the same last-digit buckets as getFieldValue, and only ids not defined in this
            // class reach the base.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 542350)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                // Each messageId must match the field's LocaleMsg attribute:
                                // 36311207 here, 36311208 for archiveGroup and 36311209 for
                                // copyPrecedence.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311207 };
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "BriviLor" };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542350);
                        }
                        return null;
                    }
                    else break;
                }
                case 1:
                {
                    if(fieldId == 5066461)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311208 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5066461);
                        }
                        return null;
                    }
                    else if(fieldId == 12336991)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyPrecedence");
                            case AttributeEnum.XmlElementAttribute:
                                // Only copyPrecedence passes an element name, matching its
                                // property attribute; the other two fields pass none.
                                return new System.Xml.Serialization.XmlElementAttribute("copyPrecedence") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311209 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991);
                        }
                        return null;
                    }
                    else break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed give null, and the base is not consulted; the root name must
        /// match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511324322);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ChangeStoragePolicyCopyPrecedenceReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// The fourth argument is true only for copyPrecedence, the one list-valued field. The
        /// order is archiveGroup, copyPrecedence, then briviLor, after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldInfos = base.getAllFields();
            fieldInfos.Add(new Fdef("archiveGroup", PrimitiveType.class_, 5066461, false, false));
            fieldInfos.Add(new Fdef("copyPrecedence", PrimitiveType.class_, 12336991, true, false));
            fieldInfos.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            return fieldInfos;
        }

        /// <summary>
        /// Returns a fresh Fdef with the same arguments getAllFields uses, so the two methods must
        /// change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 542350) return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                    else break;
                }
                case 1:
                {
                    if(fieldId == 5066461) return new Fdef("archiveGroup", PrimitiveType.class_, 5066461, false, false);
                    else if(fieldId == 12336991) return new Fdef("copyPrecedence", PrimitiveType.class_, 12336991, true, false);
                    else break;
                }
            }
            return base.getFieldDef(fieldId);
        }
    }
}
