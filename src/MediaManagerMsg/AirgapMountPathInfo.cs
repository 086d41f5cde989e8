/*
 * Holds one mount path entry: a path string and two integer ids, each with a public flag recording
 * whether its property setter ran. All three are XML attributes with protobuf ids. Every field id
 * here ends in 9, so each id-based lookup funnels into case 9 and then tests the full ids one
 * after another. Anything else goes to ProcessingInfoBase, or yields null in the item and map
 * lookups. AirgapMetaDataDetails uses this type both for its mountPathListInfo items and for its
 * single mountPathInfo member.
 */
namespace MediaManagerMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [Serializable]
    [ProtoContract]
    [ProtoClass(176714656)]
    [XmlRoot("MediaManager_AirgapMountPathInfo", Namespace="", IsNullable=false)]
    public class AirgapMountPathInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Assigned only through the path setter in the code shown, so it is null until that setter
        /// runs.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;
        private int mountPathIdField;
        public bool mountPathIdFieldSpecified;
        private int deviceIdField;
        public bool deviceIdFieldSpecified;
        /// <summary>
        /// Assigning null still sets pathFieldSpecified to true, so a set flag does not guarantee a
        /// non-null path.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3433509)]
        public string path
        {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to 0 when never assigned; only mountPathIdFieldSpecified shows whether that 0
        /// was set on purpose. deviceId below behaves the same way.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10742169)]
        public int mountPathId
        {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments here are dropped. The flag tracks only the
        /// mountPathId setter or direct writes to the public field.
        /// </summary>
        public bool ismountPathIdSet
        {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(1894929)]
        public int deviceId
        {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet
        {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("AirgapMountPathInfo","MediaManagerMsg", 176714656);
            return cdef;
        }
        /// <summary>
        /// Because all three ids end in 9, ids with any other last digit go straight to the base
        /// class. Example: 1894929 % 10 = 9 fails the 3433509 and 10742169 tests and matches the
        /// third. It returns deviceId boxed together with deviceIdFieldSpecified, which is 0 and
        /// false before any assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 9:
                if (fieldId == 3433509) {
            fieldValue = this.path;
            return this.pathFieldSpecified;
                }
                if (fieldId == 10742169) {
            fieldValue = this.mountPathId;
            return this.mountPathIdFieldSpecified;
                }
                if (fieldId == 1894929) {
            fieldValue = this.deviceId;
            return this.deviceIdFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// path accepts a string or null. mountPathId and deviceId need a boxed int: null throws
        /// NullReferenceException, and a boxed long or any other type throws InvalidCastException.
        /// Each successful call marks its member as set through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 9:
                if (fieldId == 3433509) {
            this.path = ((string) (fieldValue));
            return ;
                }
                if (fieldId == 10742169) {
            this.mountPathId = ((int) (fieldValue));
            return ;
                }
                if (fieldId == 1894929) {
            this.deviceId = ((int) (fieldValue));
            return ;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map members, so every call is passed to the base class unchanged.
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
        /// There are no list or object members, so this and both map lookups return null for every
        /// id without asking the base class.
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
        /// Names must match the property names exactly, with the same case, and map to the ids used
        /// in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "path":
            return 3433509;
            case "mountPathId":
            return 10742169;
            case "deviceId":
            return 1894929;
            default:
            break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All three are scalars, so each definition passes false as its final flag, and only the
        /// ids listed here are described locally.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 9:
                if (fieldId == 3433509) {
            Fdef fdef = new Fdef("path",PrimitiveType.string_, 3433509, false);
            return fdef;
                }
                if (fieldId == 10742169) {
            Fdef fdef = new Fdef("mountPathId",PrimitiveType.int_, 10742169, false);
            return fdef;
                }
                if (fieldId == 1894929) {
            Fdef fdef = new Fdef("deviceId",PrimitiveType.int_, 1894929, false);
            return fdef;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, followed by path, mountPathId and deviceId in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("path",PrimitiveType.string_, 3433509, false));
            list.Add(new Fdef("mountPathId",PrimitiveType.int_, 10742169, false));
            list.Add(new Fdef("deviceId",PrimitiveType.int_, 1894929, false));
            return list;
        }
        /// <summary>
        /// Each known id answers ProtoMember with its own id and XmlAttributeAttribute. Any other
        /// attribute kind for these ids returns null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fNo = fieldId % 10;
            switch(fNo) {
            case 9:
                if (fieldId == 3433509) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(3433509);
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
            default:
            break;
            }
            return null;
                }
                if (fieldId == 10742169) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(10742169);
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
            default:
            break;
            }
            return null;
                }
                if (fieldId == 1894929) {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
            return new ProtoMember(1894929);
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
        /// Mirrors the four class attributes. The ProtoClass id 176714656 matches the attribute on
        /// the class and getClassDef, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(176714656);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("MediaManager_AirgapMountPathInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
