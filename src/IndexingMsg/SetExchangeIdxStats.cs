/*
 * Carries a client id and a list of ExchangeIdxStats entries as one message, using the same
 * pattern as ExchangeIdxStats: each property setter raises a private Specified flag, and the
 * ProcessingInfoBase overrides read, write and describe the two fields by numeric id, passing
 * unknown ids to the base class. The list field is the only one that uses getElementInstance and a
 * ListAttribute, and both name ExchangeIdxStats as the element type.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using IndexingMsg;

namespace IndexingMsg {
    /// <summary>
    /// The class id 818007943 must stay equal to the ids used in getClassDef and getClassAttribute.
    /// </summary>
    [XmlRoot("Indexing_SetExchangeIdxStats", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(818007943)]
    public class SetExchangeIdxStats : ProcessingInfoBase {

        private ulong clientIdField;
        private bool clientIdFieldSpecified;

        /// <summary>
        /// The list is stored as given, and assigning it marks it present even when the list is
        /// null or empty.
        /// </summary>
        private List<ExchangeIdxStats> idxStatsField;
        private bool idxStatsFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId {
            get { return this.clientIdField; }
            set { this.clientIdField = value; clientIdFieldSpecified = true; }
        }


        public bool isclientIdSet{
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The element name idxStats and the element type named in the List attribute are repeated
        /// in getFieldAttribute and must be kept in step with it.
        /// </summary>
        [XmlElement("idxStats", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.ExchangeIdxStats")]
        [ProtoMember(14150626)]
        public List<ExchangeIdxStats> idxStats {
            get { return this.idxStatsField; }
            set { this.idxStatsField = value; idxStatsFieldSpecified = true; }
        }


        public bool isidxStatsSet{
            get { return this.idxStatsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same contract as ExchangeIdxStats. A null list yields a new empty list and
        /// false, so callers never get null. clientId always writes its value, 0 when never set,
        /// and returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            if (fieldId == 2438726){
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            if (fieldId == 14150626){
                if (this.idxStats == null) {
                    fieldValue = new List<ExchangeIdxStats>();
                    return false;
                }
                fieldValue = this.idxStats;
                return this.idxStatsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            if (fieldId == 2438726){
                this.clientId = (ulong)fieldValue;
                return ;
            }
            if (fieldId == 14150626){
                // The cast keeps the caller's list object itself, so later changes to that list
                // show through idxStats.
                this.idxStats = (List<ExchangeIdxStats>)fieldValue;
                return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override Cdef getClassDef(){
            return new Cdef("SetExchangeIdxStats", "IndexingMsg", 818007943);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns a fresh element for the list field so generic code has an object to fill. The
        /// switch first narrows by last digit and then checks the exact id: 14150626 % 10 is 6.
        /// clientId's id 2438726 also ends in 6 but fails the inner check and falls through to
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            case 6:
                if (fieldId == 14150626){
                    return new ExchangeIdxStats();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "idxStats":
                return 14150626;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId){
            if (fieldId == 2438726){
                return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
            }
            if (fieldId == 14150626){
                // The true in the fourth argument is set only for this list field.
                return new Fdef("idxStats", PrimitiveType.class_, 14150626, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields(){
            var c = base.getAllFields();
            c.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
            c.Add(new Fdef("idxStats", PrimitiveType.class_, 14150626, true, false));
            return c;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            if (fieldId == 2438726){
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2438726);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            // Only the list field answers ListAttribute, which names the element type that
            // getElementInstance creates.
            if (fieldId == 14150626){
                switch (attributeName){
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("IndexingMsg.ExchangeIdxStats");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14150626);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("idxStats"){ Form = XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(818007943);
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_SetExchangeIdxStats"){ Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
