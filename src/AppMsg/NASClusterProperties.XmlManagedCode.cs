/*
 * Provides the serialization layer with id-based access to NASClusterProperties' five fields: an
 * enum setting, a server name, a selected cluster, and two lists. Each method reduces the field id
 * to its last digit to choose a case, compares exact ids, and defers anything unmatched to
 * ProcessingInfoBase. The element, map-key and map-value factories are the exception and return
 * null instead. The two list fields are the only ones with element factories in getElementInstance
 * and a true list flag in their Fdef. Values flow through the public properties in the other
 * partial file, whose setters raise the "Specified" flags that getFieldValue returns.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    public partial class NASClusterProperties : ProcessingInfoBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("NASClusterProperties", "AppMsg", 515014061);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit buckets: 1918710 → 0, 6555012 → 2, 15837624 → 4. Case 9 holds two ids, 5219039
            // and 6503319, and a second exact compare separates them.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1918710)
                    {
                        fieldValue = this.clusterSetting;
                        return this.clusterSettingFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6555012)
                    {
                        fieldValue = this.vServerName;
                        return this.vServerNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15837624)
                    {
                        // A null clusterList is reported as a new empty List<IdName> and false.
                        // The empty list is not stored back into the field, so later reads still
                        // see null.
                        if (this.clusterList == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.IdName>();
                            return false;
                        } else {
                            fieldValue = this.clusterList;
                            return this.clusterListFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5219039)
                    {
                        if (this.selectedCluster == null) {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        } else {
                            fieldValue = this.selectedCluster;
                            return this.selectedClusterFieldSpecified;
                        }
                    }
                    // This follows the same pattern for vServerList: the second id in bucket 9,
                    // with an empty List<vServer> substituted for null.
                    if (fieldId == 6503319)
                    {
                        if (this.vServerList == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.vServer>();
                            return false;
                        } else {
                            fieldValue = this.vServerList;
                            return this.vServerListFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids owned by ProcessingInfoBase or unknown to this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts directly to the field's exact type and assigns through the property,
        /// so the specified flag is raised. A value of a different type throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1918710)
                    {
                        this.clusterSetting = (NASClusterSetting)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6555012)
                    {
                        this.vServerName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15837624)
                    {
                        // The incoming List<IdName> reference itself becomes the field. Later
                        // changes the caller makes to that list are therefore seen through
                        // clusterList.
                        this.clusterList = (System.Collections.Generic.List<AppMsg.IdName>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5219039)
                    {
                        this.selectedCluster = (AppMsg.IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 6503319)
                    {
                        this.vServerList = (System.Collections.Generic.List<AppMsg.vServer>)fieldValue;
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
        /// Creates one empty element for a list field, presumably so a reader can fill it before
        /// adding it. Worked case: 15837624 % 10 is 4, which yields an IdName. 6503319 % 10 is 9
        /// and yields a vServer, while 5219039 falls through to null because it is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The exact-id check is still needed because other ids ending in 4 must not
                // produce an IdName.
                case 4:
                    if (fieldId == 15837624)
                    {
                        return new AppMsg.IdName();
                    }
                    break;
                case 9:
                    if (fieldId == 6503319)
                    {
                        return new AppMsg.vServer();
                    }
                    break;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectedCluster":
                    return 5219039;
                case "vServerName":
                    return 6555012;
                case "vServerList":
                    return 6503319;
                case "clusterList":
                    return 15837624;
                case "clusterSetting":
                    return 1918710;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments are name, primitive kind, id and two flags. They are kept identical
        /// to the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1918710)
                    {
                        return new Fdef("clusterSetting", PrimitiveType.enum_, 1918710, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 6555012)
                    {
                        return new Fdef("vServerName", PrimitiveType.string_, 6555012, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15837624)
                    {
                        // The fourth argument is true only for the two List-typed fields,
                        // clusterList and vServerList.
                        return new Fdef("clusterList", PrimitiveType.class_, 15837624, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5219039)
                    {
                        return new Fdef("selectedCluster", PrimitiveType.class_, 5219039, false, false);
                    }
                    if (fieldId == 6503319)
                    {
                        return new Fdef("vServerList", PrimitiveType.class_, 6503319, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields are followed by these five, in an order that matches neither the
        /// declarations nor the id buckets. Callers that rely on position see exactly this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("vServerName", PrimitiveType.string_, 6555012, false, false));
            allFields.Add(new Fdef("clusterSetting", PrimitiveType.enum_, 1918710, false, true));
            allFields.Add(new Fdef("selectedCluster", PrimitiveType.class_, 5219039, false, false));
            allFields.Add(new Fdef("vServerList", PrimitiveType.class_, 6503319, true, false));
            allFields.Add(new Fdef("clusterList", PrimitiveType.class_, 15837624, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar strings and the enum report
        /// XmlAttribute, while the cluster reference and the lists report XmlElement. For an owned
        /// id, any unlisted kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1918710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36310378};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1918710);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6555012)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36310382};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6555012);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15837624)
                    {
                        switch (attributeName)
                        {
                            // The list fields carry an explicit element name and a ListAttribute
                            // naming their element type. This matches the element type that
                            // getElementInstance creates for the same id.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clusterList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IdName");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36310379};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15837624);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5219039)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36310380};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5219039);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 6503319)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vServerList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.vServer");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36310381};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6503319);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Other kinds return null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515014061);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NASClusterProperties"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
