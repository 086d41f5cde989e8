/*
 * Describes an operation on a cloud's nodes: a list of CloudNodeInfo entries, a cloud ID and a
 * CloudServerType, each reachable through a typed property or by numeric field ID. Each property
 * setter raises a specified flag that getFieldValue returns, so a caller walking fields by ID can
 * tell assigned values from defaults. The ID-keyed methods bucket the ID by its last decimal
 * digit, confirm the exact value, and otherwise mostly defer to ProcessingInfoBase.
 * getElementInstance supplies a new CloudNodeInfo for the nodes list. Each field ID recurs in
 * attributes, name lookup, field definitions and attribute lookup, and all copies must change
 * together.
 */
using System;
using System.Collections.Generic;  // Provides List, Dictionary support
using System.Linq;                  // Provides LINQ query capabilities
using XmlManagedMsg;                // Import base classes for message serialization support
using AppMsg;
using System.Xml.Serialization;     // Import XML serialization attributes

namespace AppMsg {  // Application-specific message classes

    /// <summary>
    /// Cloud node operation
    /// </summary>

    [Serializable()]                    // Mark as serializable
    [ProtoContract()]
    [ProtoClass(516888933L)]
    [XmlRoot("App_NodeOperation", Namespace = "", IsNullable = false)]
    public class NodeOperation : ProcessingInfoBase
    {
        #region XML_Definition

        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list rather than null in that case.
        /// </summary>
        private List<CloudNodeInfo> nodesField;

        /// <summary>
        /// Set only by the nodes setter and never reset in this class.
        /// </summary>
        private bool nodesFieldSpecified;

        /// <summary>
        /// Stays 0 until cloudId is assigned; the flag below records whether that 0 was given
        /// explicitly.
        /// </summary>
        private int cloudIdField;

        private bool cloudIdFieldSpecified;

        /// <summary>
        /// Holds the enum default, the value 0 as CloudServerType, until type is assigned.
        /// </summary>
        private CloudServerType typeField;

        /// <summary>
        /// Lets getFieldValue report whether type was set, since the enum default cannot show that
        /// by itself.
        /// </summary>
        private bool typeFieldSpecified;

        /// <summary>
        /// nodes
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CloudNodeInfo")]
        [LocaleMsg(messageId = 36317046L)]
        [ProtoMember(4330161L)]
        public List<CloudNodeInfo> nodes { // Multiple node entries
            get {
                return nodesField;
            }
            set {
                nodesField = value;
                // The caller's list is stored itself, not copied, so later changes to that list
                // show through nodes. Assigning null still marks the field as specified.
                nodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments here are ignored; only the nodes setter raises the
        /// flag.
        /// </summary>
        public bool isnodesSet {
            get {
                return nodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Cloud instance identifier
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317044L)]
        [ProtoMember(10956336L)]
        public int cloudId { // Cloud instance ID
            get {
                return cloudIdField;
            }
            set {
                cloudIdField = value;
                // Any value, including 0, marks cloudId as specified.
                cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property have no effect.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Server type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317045L)]
        [ProtoMember(3575610L)]
        public CloudServerType type {
            get {
                return typeField;
            }
            set {
                typeField = value;
                // Marks type as specified even when the assigned value equals the enum default.
                typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag follows only the type setter.
        /// </summary>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class definition for this message
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            // The numeric ID must stay equal to the ProtoClass attribute on the class.
            return new Cdef("NodeOperation", "AppMsg", 516888933);
        }

        /// <summary>
        /// Returns the value of a field by field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case: 3575610 % 10 = 0, 4330161 % 10 = 1 and
            // 10956336 % 10 = 6. The exact comparison in each case lets other IDs ending in the
            // same digit fall through to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                        if ((fieldId == 3575610L))
                        {
                            // The enum is boxed as CloudServerType. When unset, it carries the
                            // default value and the method returns false.
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        }
                        break;
                case 1:
                        if ((fieldId == 4330161L))
                        {
                            // A null list gives the caller a new empty list and false, so
                            // fieldValue is always a list for this field.
                            if ((this.nodes == null))
                            {
                                fieldValue = new List<CloudNodeInfo>();
                                return false;
                            }
                            fieldValue = this.nodes;
                            return nodesFieldSpecified;
                        }
                        break;
                case 6:
                        if ((fieldId == 10956336L))
                        {
                            fieldValue = this.cloudId;
                            return cloudIdFieldSpecified;
                        }
                        break;
            }
            // IDs not matched above, including same-digit IDs with a different value, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field by field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                        if ((fieldId == 3575610L))
                        {
                            // Unboxing needs a boxed CloudServerType or a boxed value of its
                            // underlying integral type. Null throws NullReferenceException, and
                            // other types throw InvalidCastException.
                            this.type = ((CloudServerType)(fieldValue));
                            return;
                        }
                        break;
                case 1:
                        if ((fieldId == 4330161L))
                        {
                            // The list is cast, not copied, so the message keeps the caller's
                            // list. Null is accepted and still marks nodes as specified.
                            this.nodes = ((List<CloudNodeInfo>)(fieldValue));
                            return;
                        }
                        break;
                case 6:
                        if ((fieldId == 10956336L))
                        {
                            // Requires a boxed int; a boxed long, for example, throws
                            // InvalidCastException.
                            this.cloudId = ((int)(fieldValue));
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a key value pair to the specified field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every call is passed straight to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance used by TryUnmarshal as an element of the field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // Only nodes is a list, so only ID 4330161 yields an element: a new CloudNodeInfo on
            // each call. All other IDs return null without asking the base class.
            switch ((fieldId % 10))
            {
                case 1:
                        if ((fieldId == 4330161L))
                        {
                            return new CloudNodeInfo();
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Gets an instance used by TryUnmarshal as a map key of the field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields there is no key type to create, for any ID.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Gets an instance used by TryUnmarshal as a map value of the field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for any ID, for the same reason as getMapKeyInstance.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the field ID corresponding to the field name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. The cloudId ID 10956336 is the same number
            // CloudOperationResp uses for its own cloudId.
            switch (fieldName) {
                case "nodes":
                    return 4330161;
                case "cloudId":
                    return 10956336;
                case "type":
                    return 3575610;
            }
            // Unknown names go to ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the field definition corresponding to the field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                        if ((fieldId == 3575610L))
                        {
                            // type is the only enum_ field here and the only one passing true as
                            // the last argument, while nodes is the only one passing true in the
                            // fourth position.
                            return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                        }
                        break;
                case 1:
                        if ((fieldId == 4330161L))
                        {
                            return new Fdef("nodes", PrimitiveType.class_, 4330161, true, false);
                        }
                        break;
                case 6:
                        if ((fieldId == 10956336L))
                        {
                            return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all fields of this class (including parent classes)
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, followed by cloudId, type and nodes in that order, which
            // differs from the declaration order of the properties.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            fdefList.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            fdefList.Add(new Fdef("nodes", PrimitiveType.class_, 4330161, true, false));
            return fdefList;
        }

        /// <summary>
        /// Gets the attribute corresponding to the field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                        if ((fieldId == 3575610L))
                        {
                            // type has no XmlElementAttribute or ListAttribute entry, so requests
                            // for those return null below.
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute attr0 = new LocaleMsgAttribute();
                                    attr0.messageId = 36317045L;
                                    return attr0;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember attr1 = new ProtoMember(3575610L);
                                    return attr1;
                                case AttributeEnum.XmlAttributeAttribute:  // Mark as AttributeMapped
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                case 1:
                        if ((fieldId == 4330161L))
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:  // element tag
                                    // With XmlElement on a list, XmlSerializer writes each entry
                                    // as its own repeated nodes element, with no wrapper element
                                    // around them.
                                    XmlElementAttribute attr0 = new XmlElementAttribute();
                                    attr0.ElementName = "nodes";
                                    attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr0;
                                case AttributeEnum.ListAttribute:
                                    // Names by string the same element type that
                                    // getElementInstance creates for this field.
                                    ListAttribute attr1 = new ListAttribute("AppMsg.CloudNodeInfo");
                                    return attr1;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
                                    attr2.messageId = 36317046L;
                                    return attr2;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember attr3 = new ProtoMember(4330161L);
                                    return attr3;
                            }
                            // A known field asked for an attribute it does not have returns null
                            // instead of reaching the base class.
                            return null;
                        }
                        break;
                case 6:
                        if ((fieldId == 10956336L))
                        {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute attr0 = new LocaleMsgAttribute();
                                    // Must equal the messageId on the cloudId property, 36317044.
                                    attr0.messageId = 36317044L;
                                    return attr0;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember attr1 = new ProtoMember(10956336L);
                                    return attr1;
                                case AttributeEnum.XmlAttributeAttribute:  // Mark as AttributeMapped
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
            }
            // Only IDs this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the class attribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call creates new attribute objects, so callers may change them without
            // affecting later calls.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract attr1 = new ProtoContract();
                    return attr1;
                case AttributeEnum.ProtoClass:
                    // Must equal the ID returned by getClassDef, 516888933.
                    ProtoClass attr2 = new ProtoClass(516888933L);
                    return attr2;
                case AttributeEnum.SerializableAttribute:  // Serializable Attribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // Mark as xml root attribute
                    XmlRootAttribute attr3 = new XmlRootAttribute();
                    attr3.ElementName = "App_NodeOperation";
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
            }
            // An unknown attribute name returns null here, with no call to the base class.
            return null;
        }
        #endregion
    }
}
