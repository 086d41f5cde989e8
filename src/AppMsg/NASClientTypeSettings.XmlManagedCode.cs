/*
 * Supplies NASClientTypeSettings' id-based reflection for its two fields, an enum cluster setting
 * and a selected cluster reference. The serialization layer calls these overrides instead of
 * inspecting the type directly. Each method narrows the field id by its last digit and then
 * matches the exact id; unmatched ids go to ProcessingInfoBase, except in the element, map-key and
 * map-value factories, which return null. The field names and ids here are the same as those used
 * by NASClusterProperties for its fields of the same name.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    public partial class NASClientTypeSettings : ProcessingInfoBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("NASClientTypeSettings", "AppMsg", 515468808);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1918710 % 10 is 0 and 5219039 % 10 is 9, so each case holds exactly one candidate
            // id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1918710)
                    {
                        fieldValue = this.clusterSetting;
                        return this.clusterSettingFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5219039)
                    {
                        // A null selectedCluster is reported as a new empty IdName and false. This
                        // means callers never receive null for this id.
                        if (this.selectedCluster == null) {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        } else {
                            fieldValue = this.selectedCluster;
                            return this.selectedClusterFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1918710)
                    {
                        // The value must unbox to NASClusterSetting; any other boxed type throws.
                        // Going through the property also raises the clusterSetting specified
                        // flag.
                        this.clusterSetting = (NASClusterSetting)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5219039)
                    {
                        this.selectedCluster = (AppMsg.IdName)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, there are no element types to create, so every id yields null.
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
        /// The names are exact, case-sensitive matches for the property names. Anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectedCluster":
                    return 5219039;
                case "clusterSetting":
                    return 1918710;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1918710)
                    {
                        // clusterSetting is the only field in this class whose last Fdef flag is
                        // true, and it is also the only enum field.
                        return new Fdef("clusterSetting", PrimitiveType.enum_, 1918710, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 5219039)
                    {
                        return new Fdef("selectedCluster", PrimitiveType.class_, 5219039, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, followed by clusterSetting and then selectedCluster.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clusterSetting", PrimitiveType.enum_, 1918710, false, true));
            allFields.Add(new Fdef("selectedCluster", PrimitiveType.class_, 5219039, false, false));
            return allFields;
        }

        /// <summary>
        /// The enum is reported with XmlAttribute and the cluster reference with an unqualified
        /// XmlElement, matching the property declarations. For an owned id, an unlisted attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1918710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36310383};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1918710);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5219039)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36310384};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5219039);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Other kinds return null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515468808);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NASClientTypeSettings"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
