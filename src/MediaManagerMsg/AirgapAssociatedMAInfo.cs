/*
 * Holds the two optional string attributes of one associated media agent entry. Each value is
 * paired with a public flag that records whether its property setter ever ran. Besides the XML and
 * protobuf attributes on the properties, the class answers lookups by numeric field id: name to
 * id, id to value, id to definition and id to attribute. Any id not matched here is passed on to
 * ProcessingInfoBase. Each lookup first branches on the id's last decimal digit and then compares
 * the full id, so 3241900 lands in case 0 and 3010832 in case 2.
 */
namespace MediaManagerMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [Serializable]
    [ProtoContract]
    [ProtoClass(170615412)]
    [XmlRoot("MediaManager_AirgapAssociatedMAInfo", Namespace="", IsNullable=false)]
    public class AirgapAssociatedMAInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store. In the code shown it is assigned only by the mediaAgentName setter, so it
        /// stays null until that setter runs.
        /// </summary>
        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;
        private string netHostNameField;
        public bool netHostNameFieldSpecified;
        /// <summary>
        /// Any assignment, null included, sets mediaAgentNameFieldSpecified to true. Nothing in
        /// this class sets it back to false; only writing the public field directly can do that.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3241900)]
        public string mediaAgentName
        {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing. The flag follows
        /// only the mediaAgentName setter or direct writes to the public field.
        /// </summary>
        public bool ismediaAgentNameSet
        {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as mediaAgentName. getFieldDef and getAllFields describe this one as
        /// string_, while mediaAgentName is described as wstring_.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3010832)]
        public string netHostName
        {
            get {
                return this.netHostNameField;
            }
            set {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }
        public bool isnetHostNameSet
        {
            get {
                return this.netHostNameFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("AirgapAssociatedMAInfo","MediaManagerMsg", 170615412);
            return cdef;
        }
        /// <summary>
        /// Returns the value through fieldValue and the set flag as the result, so a caller can
        /// tell an assigned null from a never-assigned field. Example: 3010832 % 10 = 2 matches
        /// case 2, stores netHostName and returns netHostNameFieldSpecified. An id whose last digit
        /// matches but whose full value does not, such as 3241910, breaks out of the switch and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 0:
                if (fieldId == 3241900) {
            fieldValue = this.mediaAgentName;
            return this.mediaAgentNameFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 3010832) {
            fieldValue = this.netHostName;
            return this.netHostNameFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the boxed value to string. A null passes through and still marks the field as set,
        /// while an object that is not a string throws InvalidCastException. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 0:
                if (fieldId == 3241900) {
            this.mediaAgentName = ((string) (fieldValue));
            return ;
                }
                break;
            case 2:
                if (fieldId == 3010832) {
            this.netHostName = ((string) (fieldValue));
            return ;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither member is a map, so the switch has no cases and every call is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fNo = fieldId % 10;
            switch(fNo) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list members, so every id yields null. Unlike the value and definition
        /// lookups, this one does not consult the base class; the same holds for both map lookups
        /// below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fNo = fieldId % 10;
            switch(fNo) {
            default:
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int fNo = fieldId % 10;
            switch(fNo) {
            default:
                break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int fNo = fieldId % 10;
            switch(fNo) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Reverse of the id tests above. Names must match the property names exactly, with the
        /// same case; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "mediaAgentName":
            return 3241900;
            case "netHostName":
            return 3010832;
            default:
            break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The final Fdef argument is false for both members, the same flag AirgapMetaDataDetails
        /// sets to true only for its list-typed members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 0:
                if (fieldId == 3241900) {
            Fdef fdef = new Fdef("mediaAgentName",PrimitiveType.wstring_, 3241900, false);
            return fdef;
                }
                break;
            case 2:
                if (fieldId == 3010832) {
            Fdef fdef = new Fdef("netHostName",PrimitiveType.string_, 3010832, false);
            return fdef;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends this
        /// class's two fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("mediaAgentName",PrimitiveType.wstring_, 3241900, false));
            list.Add(new Fdef("netHostName",PrimitiveType.string_, 3010832, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property: ProtoMember with the
        /// field's own id, and XmlAttribute. Asking for any other kind for a known id returns null
        /// rather than falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 0:
                if (fieldId == 3241900) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(3241900);
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
            default:
            break;
            }
            return null;
                }
                break;
            case 2:
                if (fieldId == 3010832) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(3010832);
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
            default:
            break;
            }
            return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class. The ProtoClass id here matches the one on the
        /// class and in getClassDef. Any other attribute kind returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(170615412);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("MediaManager_AirgapAssociatedMAInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
