/*
 * Carries a browse result made of a TotalHits count and two lists, compareItem of ADCompareItem
 * and compareAttribute of ADCompareAttribute. Each can be reached through its typed property or by
 * numeric field id. As in ADCompareItem, each setter raises a public ...FieldSpecified flag, and
 * the generic members route ids by their last digit before falling back to ProcessingInfoBase. The
 * class never creates either list itself, so both stay null until assigned. For each list id,
 * getElementInstance supplies a new empty element of that list's type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(375193382)]
    [XmlRoot("Ida_ADComparisonBrowseResp", Namespace = "", IsNullable = false)]
    public class ADComparisonBrowseResp :  ProcessingInfoBase {
        private int TotalHitsField;

        /// <summary>
        /// Id 265348 ends in 8, so it is the only id under case 8. Unlike the two lists, it is
        /// written as an XML attribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(265348)]
        public int TotalHits {
            get {
                return this.TotalHitsField;
            }
            set {
                this.TotalHitsField = value;
                this.TotalHitsFieldSpecified = true;
            }
        }

        public bool TotalHitsFieldSpecified;

        public bool isTotalHitsSet { get { return this.TotalHitsFieldSpecified; } set{} }

        /// <summary>
        /// This list starts as null. Assigning any list, whether empty or null, sets
        /// compareItemFieldSpecified.
        /// </summary>
        private List<ADCompareItem> compareItemField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own unqualified
        /// compareItem element, with no wrapping element. getFieldAttribute returns the element
        /// type name given in the List attribute.
        /// </summary>
        [XmlElement("compareItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.ADCompareItem")]
        [ProtoMember(6762904)]
        public List<ADCompareItem> compareItem {
            get {
                return this.compareItemField;
            }
            set {
                this.compareItemField = value;
                this.compareItemFieldSpecified = true;
            }
        }

        public bool compareItemFieldSpecified;

        public bool iscompareItemSet { get { return this.compareItemFieldSpecified; } set{} }

        private List<ADCompareAttribute> compareAttributeField;

        /// <summary>
        /// Id 11026231 ends in 1, which places this list alone under case 1. compareItem sits under
        /// case 4.
        /// </summary>
        [XmlElement("compareAttribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.ADCompareAttribute")]
        [ProtoMember(11026231)]
        public List<ADCompareAttribute> compareAttribute {
            get {
                return this.compareAttributeField;
            }
            set {
                this.compareAttributeField = value;
                this.compareAttributeFieldSpecified = true;
            }
        }

        public bool compareAttributeFieldSpecified;

        public bool iscompareAttributeSet { get { return this.compareAttributeFieldSpecified; } set{} }

        public override Cdef getClassDef() {
            return new Cdef("ADComparisonBrowseResp", "IdaMsg", 375193382);
        }

        /// <summary>
        /// For a list that is null, a new empty list is written to fieldValue and false is returned
        /// even if the flag is set. That new list is not stored, so adding entries to it leaves
        /// this message unchanged. A non-null list is handed out by reference together with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11026231)
                    {
                        if (this.compareAttribute == null)
                        {
                            fieldValue = new List<ADCompareAttribute >();
                            return false;
                        }
                        fieldValue = this.compareAttribute;
                        return this.compareAttributeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6762904)
                    {
                        if (this.compareItem == null)
                        {
                            fieldValue = new List<ADCompareItem >();
                            return false;
                        }
                        fieldValue = this.compareItem;
                        return this.compareItemFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 265348)
                    {
                        fieldValue = this.TotalHits;
                        return this.TotalHitsFieldSpecified;

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the exact List type. A null object is accepted for either list and leaves it
        /// null but marked as specified, while null for TotalHits fails when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11026231)
                    {
                        this.compareAttribute = (List<ADCompareAttribute>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6762904)
                    {
                        this.compareItem = (List<ADCompareItem>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 265348)
                    {
                        this.TotalHits = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for the given list id. 11026231 % 10 is 1, which gives an
        /// ADCompareAttribute, and 6762904 % 10 is 4, which gives an ADCompareItem. TotalHits and
        /// unknown ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11026231)
                    {
                        return new ADCompareAttribute ();
                    }
                    break;
                case 4:
                    if (fieldId == 6762904)
                    {
                        return new ADCompareItem ();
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

        /// <summary>
        /// Matches names exactly and by case, so "compareItem" keeps its lowercase first letter.
        /// Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "TotalHits":
                    return 265348;
                case "compareItem":
                    return 6762904;
                case "compareAttribute":
                    return 11026231;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both list fields use PrimitiveType.class_ and pass true as the fourth Fdef argument.
        /// TotalHits is int_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11026231) {
                        return new Fdef ("compareAttribute", PrimitiveType.class_, 11026231, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6762904) {
                        return new Fdef ("compareItem", PrimitiveType.class_, 6762904, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 265348) {
                        return new Fdef ("TotalHits", PrimitiveType.int_, 265348, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base class's entries, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ds = base.getAllFields();
            ds.Add (new Fdef ("TotalHits", PrimitiveType.int_, 265348, false, false));
            ds.Add (new Fdef ("compareItem", PrimitiveType.class_, 6762904, true, false));
            ds.Add (new Fdef ("compareAttribute", PrimitiveType.class_, 11026231, true, false));
            return ds;
        }
        
        /// <summary>
        /// The list fields answer to ListAttribute, ProtoMember or XmlElementAttribute, and
        /// TotalHits answers to ProtoMember or XmlAttributeAttribute. Any other name for a known id
        /// returns null, for example XmlAttributeAttribute on a list.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11026231) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute ("IdaMsg.ADCompareAttribute");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (11026231);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("compareAttribute") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6762904) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute ("IdaMsg.ADCompareItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (6762904);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("compareItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 265348) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (265348);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other name returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (375193382);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ADComparisonBrowseResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
