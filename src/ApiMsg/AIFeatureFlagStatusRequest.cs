/*
 * Holds a metallicAIStatus value, an arlieStatus value and a list of AIFeatureFlagStatus entries,
 * each with a flag that records assignment. The two enums serialize as XML attributes and the list
 * as repeated featureFlagStatus elements. Overrides get, set and describe each field by numeric id
 * or by name, switching first on the id's last digit and then matching the full id. Ids this class
 * does not own go to ProcessingInfoBase. getElementInstance returns a new AIFeatureFlagStatus only
 * for the list field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id is written out again in getClassDef and getClassAttribute; keep all three
    /// equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1988913699)]
    [XmlRoot("Api_AIFeatureFlagStatusRequest", Namespace = "", IsNullable = false)]
    public class AIFeatureFlagStatusRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field has a Specified partner. For the list, the flag can be true while the
        /// list itself is null, and getFieldValue then reports the field as unset.
        /// </summary>
        private AIFeatureStatus metallicAIStatusField;
        private bool metallicAIStatusFieldSpecified;
        private List<AIFeatureFlagStatus> featureFlagStatusField;
        private bool featureFlagStatusFieldSpecified;
        private ArlieStatus arlieStatusField;
        private bool arlieStatusFieldSpecified;

        [XmlAttribute]
        [ProtoMember(14335321)]
        public AIFeatureStatus metallicAIStatus { 
            get { return this.metallicAIStatusField; }
            set {
                this.metallicAIStatusField = value;
                this.metallicAIStatusFieldSpecified = true;
            }
        }

        public bool ismetallicAIStatusSet { 
            get { return this.metallicAIStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one featureFlagStatus element per entry
        /// and no wrapper element. The List attribute names the element type, and getFieldAttribute
        /// must return the same name.
        /// </summary>
        [XmlElement("featureFlagStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.AIFeatureFlagStatus")]
        [ProtoMember(3151380)]
        public List<AIFeatureFlagStatus> featureFlagStatus { 
            get { return this.featureFlagStatusField; }
            // Assigning null still raises the flag, so isfeatureFlagStatusSet being true does not
            // prove that a list exists.
            set {
                this.featureFlagStatusField = value;
                this.featureFlagStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag moves only through featureFlagStatus's
        /// setter.
        /// </summary>
        public bool isfeatureFlagStatusSet { 
            get { return this.featureFlagStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(10384265)]
        public ArlieStatus arlieStatus { 
            get { return this.arlieStatusField; }
            set {
                this.arlieStatusField = value;
                this.arlieStatusFieldSpecified = true;
            }
        }

        public bool isarlieStatusSet { 
            get { return this.arlieStatusFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AIFeatureFlagStatusRequest", "ApiMsg", 1988913699);
        }

        /// <summary>
        /// For each owned id, fieldValue is filled and the return value says whether the field
        /// counts as assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch digits: 3151380 % 10 is 0, 14335321 % 10 is 1 and 10384265 % 10 is 5. Each
            // case still checks the full id, so another id ending in the same digit goes to the
            // base.
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {

                case 0:
                    if (3151380 == fieldId)
                    {
                        // A null list returns false with a new empty list, so this branch never
                        // hands back null. That list is not stored, so adding to it leaves the
                        // message unchanged.
                        if (featureFlagStatus == null)
                        {
                            fieldValue = new List<AIFeatureFlagStatus>();
                            return false;
                        }
                        fieldValue = featureFlagStatus;
                        return isfeatureFlagStatusSet;
                    }
                    break;

                case 1:
                    if (14335321 == fieldId)
                    {
                        fieldValue = metallicAIStatus;
                        return ismetallicAIStatusSet;
                    }
                    break;

                case 5:
                    if (10384265 == fieldId)
                    {
                        fieldValue = arlieStatus;
                        return isarlieStatusSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters so each flag is raised. The list cast accepts null, which
        /// marks the field set while leaving it null. The enum casts throw NullReferenceException
        /// on null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {

                case 0:
                    if (3151380 == fieldId)
                    {
                        featureFlagStatus = (List<AIFeatureFlagStatus>)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (14335321 == fieldId)
                    {
                        metallicAIStatus = (AIFeatureStatus)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (10384265 == fieldId)
                    {
                        arlieStatus = (ArlieStatus)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            _ = fieldId % 10;
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// Only the list field has an element type. Id 3151380, whose last digit is 0, gets a new
        /// AIFeatureFlagStatus. Every other id, including the base's, gets null without consulting
        /// the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int localFieldOrder = fieldId % 10;
            switch(localFieldOrder){
                case 0:
                    if(3151380 == fieldId) return new AIFeatureFlagStatus();
                    break;
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            {
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metallicAIStatus":
                    return 14335321;
                case "featureFlagStatus":
                    return 3151380;
                case "arlieStatus":
                    return 10384265;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list is described as class_ and the two statuses as enum_, and their boolean pairs
        /// differ as well. Each entry must match the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {
                case 0:
                    if (3151380 == fieldId)
                        return new Fdef("featureFlagStatus", PrimitiveType.class_, 3151380, true, false);
                    break;

                case 1:
                    if (14335321 == fieldId)
                        return new Fdef("metallicAIStatus", PrimitiveType.enum_, 14335321, false, true);
                    break;

                case 5:
                    if (10384265 == fieldId)
                        return new Fdef("arlieStatus", PrimitiveType.enum_, 10384265, false, true);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two enum definitions first and the list definition last, after the base's
        /// entries. This order differs from the property order, so code walking the result meets
        /// featureFlagStatus last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> localReturn = base.getAllFields();
            localReturn.Add(new Fdef("metallicAIStatus", PrimitiveType.enum_, 14335321, false, true));
            localReturn.Add(new Fdef("arlieStatus", PrimitiveType.enum_, 10384265, false, true));
            localReturn.Add(new Fdef("featureFlagStatus", PrimitiveType.class_, 3151380, true, false));
            return localReturn;
        }

        /// <summary>
        /// For an owned id, returns only attributes the property carries: ListAttribute,
        /// ProtoMember and XmlElementAttribute for the list, and ProtoMember and
        /// XmlAttributeAttribute for each enum. Any other name gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {
                case 0:
                    if (3151380 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.AIFeatureFlagStatus");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3151380);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form must match the
                                // property's XmlElement attribute, or the two descriptions of the
                                // field disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("featureFlagStatus")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (14335321 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14335321);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (10384265 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10384265);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute names not listed give null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988913699);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_AIFeatureFlagStatusRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }


}
