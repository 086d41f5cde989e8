/*
 * Summarizes counts in one serializable message: object, malware, anomaly and encrypted-file
 * totals plus from and to values, all as long or int. Each value has a private field and a flag
 * raised by its setter, so an unassigned zero differs from an assigned zero. All six are
 * serialized as XML attributes of the root element rather than as child elements. The metadata
 * region lets generic code read, write and describe them by numeric id, delegating unknown ids and
 * names to ProcessingInfoBase. It has no list or map fields, so the element and map factory
 * methods never produce an instance.
 */
using System.Collections.Generic;
using System.Linq;	
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;

using System.Xml.Serialization;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506034033)]
    [System.Xml.Serialization.XmlRootAttribute("App_TISummary", Namespace="", IsNullable=false)]
    public partial class TISummary : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below defaults to 0 and its flag to false until the matching setter
        /// runs.
        /// </summary>
        private long objectsField;
        private bool objectsFieldSpecified;
        private long fromField;
        private bool fromFieldSpecified;
        private long toField;
        private bool toFieldSpecified;
        private int malwaresField;
        private bool malwaresFieldSpecified;
        private int anomalyCountField;
        private bool anomalyCountFieldSpecified;
        private long encryptedFilesField;
        private bool encryptedFilesFieldSpecified;
        /// <summary>
        /// Emitted as an XML attribute, so it appears on the App_TISummary element itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1295636)]
        public long objects {
            get {
                return this.objectsField;
            }
            set {
                // Assigning 0 still raises the flag, which is how a real zero is told from an
                // unset field.
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value; only the objects setter changes the flag.
        /// </summary>
        public bool isobjectsSet {
            get {
                return this.objectsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Long attribute with id 3151786, which shares the final digit 6 with objects and
        /// malwares.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3151786)]
        public long from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning here has no effect on the flag.
        /// </summary>
        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 3707 is the only one ending in 7, so it sits alone in case 7 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3707)]
        public long to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag changes only through the to setter.
        /// </summary>
        public bool istoSet {
            get {
                return this.toFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Held as int, unlike the long counts; setFieldValue must receive a boxed int for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2273086)]
        public int malwares {
            get {
                return this.malwaresField;
            }
            set {
                this.malwaresField = value;
                this.malwaresFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing; the malwares setter raises the flag.
        /// </summary>
        public bool ismalwaresSet {
            get {
                return this.malwaresFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int value; its id ends in 0, giving it case 0 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6392780)]
        public int anomalyCount {
            get {
                return this.anomalyCountField;
            }
            set {
                this.anomalyCountField = value;
                this.anomalyCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isanomalyCountSet {
            get {
                return this.anomalyCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Long value; its id ends in 1, giving it case 1 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9243411)]
        public long encryptedFiles {
            get {
                return this.encryptedFilesField;
            }
            set {
                this.encryptedFilesField = value;
                this.encryptedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the encryptedFiles setter changes the flag.
        /// </summary>
        public bool isencryptedFilesSet {
            get {
                return this.encryptedFilesFieldSpecified;
            }
            set {
            }
        }
        #region Class metadata

		/// <summary>
		/// Class name, namespace and the id repeated in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TISummary","AppMsg", 506034033);
        }

        /// <summary>
        /// Groups ids by their last decimal digit: 6392780 gives 0, 9243411 gives 1, 3707 gives 7,
        /// and 1295636, 3151786 and 2273086 all give 6, so case 6 tests those three in turn. Values
        /// are boxed and returned even when unset, so a never-assigned field yields 0 with false.
        /// Callers must check the returned flag rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6392780)) {
                        fieldValue = this.anomalyCount;
                        return this.anomalyCountFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9243411)) {
                        fieldValue = this.encryptedFiles;
                        return this.encryptedFilesFieldSpecified;
                    }
                    break;
                // A new field whose id ends in 6 needs another comparison here and in every other
                // case-6 branch below.
                case 6:
                    if ((fieldId == 1295636)) {
                        fieldValue = this.objects;
                        return this.objectsFieldSpecified;
                    }
                    if ((fieldId == 3151786)) {
                        fieldValue = this.from;
                        return this.fromFieldSpecified;
                    }
                    if ((fieldId == 2273086)) {
                        fieldValue = this.malwares;
                        return this.malwaresFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        fieldValue = this.to;
                        return this.toFieldSpecified;
                    }
                    break;
            }
            // Ids not matched by the full comparison, including inherited ones, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the flag is raised. Unboxing needs the exact type: a
        /// boxed int 5 for objects (1295636) throws InvalidCastException because it must be a boxed
        /// long, and null throws NullReferenceException for every field here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6392780)) {
                        this.anomalyCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9243411)) {
                        this.encryptedFiles = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1295636)) {
                        this.objects = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3151786)) {
                        this.from = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2273086)) {
                        this.malwares = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        this.to = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so no element instance is made for any id and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map key instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map value instance exists for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id; unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("objects"):
                    return 1295636;
                case ("from"):
                    return 3151786;
                case ("to"):
                    return 3707;
                case ("malwares"):
                    return 2273086;
                case ("anomalyCount"):
                    return 6392780;
                case ("encryptedFiles"):
                    return 9243411;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The primitive kind given here, int_ or long_, matches the cast in setFieldValue, so
        /// generic code can box values of the right type. Both boolean flags are false for all six
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6392780)) {
                        return new XmlManagedMsg.Fdef("anomalyCount", XmlManagedMsg.PrimitiveType.int_, 6392780, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9243411)) {
                        return new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.long_, 9243411, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1295636)) {
                        return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.long_, 1295636, false, false);
                    }
                    if ((fieldId == 3151786)) {
                        return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.long_, 3151786, false, false);
                    }
                    if ((fieldId == 2273086)) {
                        return new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.int_, 2273086, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.long_, 3707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the six definitions after the base class's entries, in declaration order rather
        /// than by id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret;
            ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.long_, 1295636, false, false));
            ret.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.long_, 3151786, false, false));
            ret.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.long_, 3707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.int_, 2273086, false, false));
            ret.Add(new XmlManagedMsg.Fdef("anomalyCount", XmlManagedMsg.PrimitiveType.int_, 6392780, false, false));
            ret.Add(new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.long_, 9243411, false, false));
            return ret;
        }

        /// <summary>
        /// Every field here carries only ProtoMember and XmlAttributeAttribute. Asking a known id
        /// for any other kind, such as XmlElementAttribute, returns null instead of a base lookup,
        /// and only ids outside this class reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6392780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6392780);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9243411)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9243411);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Three ids share this case, so each is compared in full before its attributes are
                // built.
                case 6:
                    if ((fieldId == 1295636)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1295636);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3151786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3151786);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2273086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2273086);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Inherited fields and unknown ids are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes with no base call, so any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506034033);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TISummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
