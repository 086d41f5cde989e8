/*
 * Holds the options for a restore request as five optional values (a backup set number, a region,
 * a target subscription id, a target resource group and an external storage location), each paired
 * with a flag that records whether it has been assigned. The properties are serialized as XML
 * attributes and as ProtoMember numbers, and those same numbers serve as field ids for the numeric
 * accessor methods, which switch on the id. Each lookup first buckets the id by its last decimal
 * digit and then compares it exactly; any id not matched here goes to the ProcessingInfoBase
 * implementation so inherited fields stay reachable. The id, name, type and attributes of a field
 * must agree in every switch and in getAllFields.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// A class for DatabricksRestoreOptions intent definition
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksRestoreOptions", Namespace = "", IsNullable = false)]
    [ProtoClass(515309548), ProtoContract()]
    public class DatabricksRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// An int defaults to 0, so the matching Specified flag is the only way to tell an unset
        /// backup set from an explicit 0.
        /// </summary>
        private int backupsetIdField;
        
        /// <summary>
        /// The Specified flags are raised only by the property setters and are never cleared
        /// anywhere in this class.
        /// </summary>
        private bool backupsetIdFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;

        private string targetSubscriptionIdField;

        private bool targetSubscriptionIdFieldSpecified;

        private string targetRGField;

        private bool targetRGFieldSpecified;

        private string externalStorageLocationField;

        private bool externalStorageLocationFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the field id that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute match on, and the id that getNameToFieldId returns for
        /// this name.
        /// </summary>
        [ProtoMember(13699227), System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupsetId {
            get { return backupsetIdField; }
            // Any assignment marks the field as set, including assigning 0.
            set { backupsetIdField = value; backupsetIdFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag can only be
        /// raised by assigning backupsetId itself.
        /// </summary>
        public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified; } set { } }        
        
        [ProtoMember(4728564), System.Xml.Serialization.XmlAttributeAttribute()]
        public string region {
            get { return regionField; }
            // Assigning null still marks region as set, so getFieldValue then reports true while
            // returning a null value.
            set { regionField = value; regionFieldSpecified = true; }
        }

        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        /// <summary>
        /// The Text and LocaleMsg values declared here are rebuilt by hand in getFieldAttribute for
        /// id 9911049, so a change to one must be made in both places; the same holds for targetRG
        /// and id 11033478.
        /// </summary>
        [Text(text = "Target Subscription Id for workspace")]
        [ProtoMember(9911049), LocaleMsg(messageId = 36319108), System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetSubscriptionId {
            get { return targetSubscriptionIdField; }
            set { targetSubscriptionIdField = value; targetSubscriptionIdFieldSpecified = true; }
        }

        public bool istargetSubscriptionIdSet { get { return targetSubscriptionIdFieldSpecified; } set { } }

        [Text(text = "Target Resource group for workspace")]
        [ProtoMember(11033478), LocaleMsg(messageId = 36319109), System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetRG {
            get { return targetRGField; }
            set { targetRGField = value; targetRGFieldSpecified = true; }
        }

        public bool istargetRGSet { get { return targetRGFieldSpecified; } set { } }

        [ProtoMember(13336581), System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalStorageLocation {
            get { return externalStorageLocationField; }
            set { externalStorageLocationField = value; externalStorageLocationFieldSpecified = true; }
        }

        public bool isexternalStorageLocationSet { get { return externalStorageLocationFieldSpecified; } set { } }

        /// <summary>
        /// The name and namespace are fixed strings, and the number is the same one given in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabricksRestoreOptions", "AppMsg", 515309548);
        }

        /// <summary>
        /// Returns the field's Specified flag, not whether the id was recognised. fieldValue is
        /// written whenever the id matches, even if the field was never set, so the caller receives
        /// the default value (null or 0) together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The five ids end in the distinct digits 1, 4, 7, 8 and 9, so each case holds exactly
            // one id. For example, 4728564 % 10 = 4 selects region. An id such as 13336580 gives 0
            // and falls straight to the base class. A negative id gives a negative remainder and
            // also reaches the base class.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 13336581) {
                        fieldValue = this.externalStorageLocation;
                        return this.externalStorageLocationFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        // The int is boxed into the object reference.
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11033478) {
                        fieldValue = this.targetRG;
                        return this.targetRGFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9911049) {
                        fieldValue = this.targetSubscriptionId;
                        return this.targetSubscriptionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast must match the property type. A value of the wrong type throws
        /// InvalidCastException, and null for backupsetId throws on unboxing. A null string is
        /// accepted and marks the field as set, because the value goes through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 13336581) {
                        this.externalStorageLocation = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        this.region = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        this.backupsetId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11033478) {
                        this.targetRG = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9911049) {
                        this.targetSubscriptionId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every id is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields here is a collection, so null is returned for every id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without delegating to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without delegating to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property name, so "Region" is not found here
        /// and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsetId":
                    return 13699227;
                case "region":
                    return 4728564;
                case "targetSubscriptionId":
                    return 9911049;
                case "targetRG":
                    return 11033478;
                case "externalStorageLocation":
                    return 13336581;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, with the same name, type, id and flags that
        /// getAllFields adds for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 13336581) {
                        return new Fdef("externalStorageLocation", PrimitiveType.string_, 13336581, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11033478) {
                        return new Fdef("targetRG", PrimitiveType.string_, 11033478, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9911049) {
                        return new Fdef("targetSubscriptionId", PrimitiveType.string_, 9911049, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields after those the base class returns, in declaration order, so
        /// inherited fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
            list.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            list.Add(new Fdef("targetSubscriptionId", PrimitiveType.string_, 9911049, false, false));
            list.Add(new Fdef("targetRG", PrimitiveType.string_, 11033478, false, false));
            list.Add(new Fdef("externalStorageLocation", PrimitiveType.string_, 13336581, false, false));
            return list;
        }

        /// <summary>
        /// When the id matches but the requested attribute is not declared on that property, null
        /// is returned rather than the base result. For example, asking for TextAttribute on region
        /// returns null. Only ids that match none of the five fields are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 13336581) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13336581);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13699227);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11033478) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11033478);
                            // The message id and text must match the attributes declared on
                            // targetRG.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36319109 };
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Target Resource group for workspace" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9911049) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9911049);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36319108 };
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Target Subscription Id for workspace" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new instances of the attributes declared on the class, with the same ProtoClass
        /// number and XmlRoot settings. Any other attribute name returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass: return new ProtoClass(515309548);
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksRestoreOptions") { IsNullable = false, Namespace = "" };
            }
            return null;
        }
    }

}
