/*
 * Holds eight node-count statistics as long values in a message class derived from
 * ProcessingInfoBase, and pairs each count with a flag that records whether it was ever assigned.
 * The typed property setters and the id-keyed setFieldValue both go through the same setters, so
 * every write also raises the flag. Generic code reads values back through getFieldValue, which
 * returns the flag together with the value. Field ids are matched by bucketing on the last decimal
 * digit and then comparing exactly; unmatched ids are passed to the base class. The name,
 * definition and attribute lookups repeat the ids and attributes declared on the properties, so
 * the two must be kept in step.
 */
namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// <para xml:lang="en">CloudConnector Node statistics format based on CloudConnector node indexing status.</para></summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1830648037)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorNodeStats", Namespace = "", IsNullable = false)]
    public class CloudConnectorNodeStats : ProcessingInfoBase
    {
        /// <summary>
        /// Each count has a backing value and a Specified flag. Both start at default (0 and
        /// false), and only the matching property setter ever changes the flag, to true. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private long CountSkippedNodesField;
        private bool CountSkippedNodesFieldSpecified;

        private long CountSuccessfulNodesField;
        private bool CountSuccessfulNodesFieldSpecified;

        private long CountConsecutiveFailedNodesField;
        private bool CountConsecutiveFailedNodesFieldSpecified;

        private long CountPendingBackupNodesField;
        private bool CountPendingBackupNodesFieldSpecified;

        private long CountDeletedNodesField;
        private bool CountDeletedNodesFieldSpecified;

        private long CountFailedNodesField;
        private bool CountFailedNodesFieldSpecified;

        private long CountProcessedNodesField;
        private bool CountProcessedNodesFieldSpecified;

        private long CountTotalNodesField;
        private bool CountTotalNodesFieldSpecified;

        /// <summary>
        /// The ProtoMember number here is the field id used by every switch below and by
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it means
        /// changing all of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6520816)]
        public long CountSkippedNodes
        {
            get { return this.CountSkippedNodesField; }
            // Assigning any value, including 0, marks the count as specified. So an explicit 0
            // differs from a count that was never set, even though both read back as 0.
            set { this.CountSkippedNodesField = value; this.CountSkippedNodesFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property are silently ignored. The flag can
        /// only become true by assigning CountSkippedNodes itself.
        /// </summary>
        public bool isCountSkippedNodesSet
        {
            get { return this.CountSkippedNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9339720)]
        public long CountSuccessfulNodes
        {
            get { return this.CountSuccessfulNodesField; }
            set { this.CountSuccessfulNodesField = value; this.CountSuccessfulNodesFieldSpecified = true; }
        }

        public bool isCountSuccessfulNodesSet
        {
            get { return this.CountSuccessfulNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4171321)]
        public long CountConsecutiveFailedNodes
        {
            get { return this.CountConsecutiveFailedNodesField; }
            // Like every count setter here, this stores the value and raises the Specified flag in
            // one step, so the two cannot drift apart through this path.
            set { this.CountConsecutiveFailedNodesField = value; this.CountConsecutiveFailedNodesFieldSpecified = true; }
        }

        public bool isCountConsecutiveFailedNodesSet
        {
            get { return this.CountConsecutiveFailedNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9396039)]
        public long CountPendingBackupNodes
        {
            get { return this.CountPendingBackupNodesField; }
            set { this.CountPendingBackupNodesField = value; this.CountPendingBackupNodesFieldSpecified = true; }
        }

        public bool isCountPendingBackupNodesSet
        {
            get { return this.CountPendingBackupNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(975015)]
        public long CountDeletedNodes
        {
            get { return this.CountDeletedNodesField; }
            set { this.CountDeletedNodesField = value; this.CountDeletedNodesFieldSpecified = true; }
        }

        public bool isCountDeletedNodesSet
        {
            get { return this.CountDeletedNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14637061)]
        public long CountFailedNodes
        {
            get { return this.CountFailedNodesField; }
            set { this.CountFailedNodesField = value; this.CountFailedNodesFieldSpecified = true; }
        }

        public bool isCountFailedNodesSet
        {
            get { return this.CountFailedNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9180882)]
        public long CountProcessedNodes
        {
            get { return this.CountProcessedNodesField; }
            set { this.CountProcessedNodesField = value; this.CountProcessedNodesFieldSpecified = true; }
        }

        public bool isCountProcessedNodesSet
        {
            get { return this.CountProcessedNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4444188)]
        public long CountTotalNodes
        {
            // CountTotalNodes is stored independently of the other counts. Nothing here derives it
            // from them or checks it against their sum.
            get { return this.CountTotalNodesField; }
            set { this.CountTotalNodesField = value; this.CountTotalNodesFieldSpecified = true; }
        }

        public bool isCountTotalNodesSet
        {
            get { return this.CountTotalNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 1830648037 must equal the ProtoClass attribute value on the class, and the name
        /// and namespace strings match the declared class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectorNodeStats", "ExchangeVirtualAgentMsg", 1830648037);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was specified. For a
        /// never-set count the caller therefore receives 0 along with false, and the value is
        /// written out even in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 14637061 % 10 = 1 lands in case 1 and matches on the second test. An id
            // like 123 gives 3, which has no case, so it falls to the base. Negative ids give
            // negative remainders in C#, so they also reach the base.
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 9339720) { fieldValue = CountSuccessfulNodes; return CountSuccessfulNodesFieldSpecified; } break;

                // Two ids end in 1, so this bucket tests both before breaking. A new id ending in
                // 1 would need a third test here and in every other switch that uses this
                // bucketing.
                case 1: if(fieldId == 4171321) { fieldValue = CountConsecutiveFailedNodes; return CountConsecutiveFailedNodesFieldSpecified; }
                    if(fieldId == 14637061) { fieldValue = CountFailedNodes; return CountFailedNodesFieldSpecified; } break;

                case 2: if(fieldId == 9180882) { fieldValue = CountProcessedNodes; return CountProcessedNodesFieldSpecified; } break;

                case 5: if(fieldId == 975015) { fieldValue = CountDeletedNodes; return CountDeletedNodesFieldSpecified; } break;

                case 6: if(fieldId == 6520816) { fieldValue = CountSkippedNodes; return CountSkippedNodesFieldSpecified; } break;

                case 8: if(fieldId == 4444188) { fieldValue = CountTotalNodes; return CountTotalNodesFieldSpecified; } break;

                case 9: if(fieldId == 9396039) { fieldValue = CountPendingBackupNodes; return CountPendingBackupNodesFieldSpecified; } break;
            }

            // Ids not owned by this class, including any inherited from ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised exactly as with a
        /// direct assignment. The (long) cast is an unboxing conversion: a boxed int or other
        /// numeric type throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 9339720) { CountSuccessfulNodes = (long) fieldValue; return; } break;

                case 1: if(fieldId == 4171321) { CountConsecutiveFailedNodes = (long) fieldValue; return; }
                    if(fieldId == 14637061) { CountFailedNodes = (long) fieldValue; return; } break;

                case 2: if(fieldId == 9180882) { CountProcessedNodes = (long) fieldValue; return; } break;

                case 5: if(fieldId == 975015) { CountDeletedNodes = (long) fieldValue; return; } break;

                case 6: if(fieldId == 6520816) { CountSkippedNodes = (long) fieldValue; return; } break;

                case 8: if(fieldId == 4444188) { CountTotalNodes = (long) fieldValue; return; } break;

                case 9: if(fieldId == 9396039) { CountPendingBackupNodes = (long) fieldValue; return; } break;
            }

            // Only ids that match none of the eight counts reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every id goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases and the method returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, in the same way as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call, in the same way as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including null, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "CountSkippedNodes": return 6520816;
                case "CountSuccessfulNodes": return 9339720;
                case "CountConsecutiveFailedNodes": return 4171321;
                case "CountPendingBackupNodes": return 9396039;
                case "CountDeletedNodes": return 975015;
                case "CountFailedNodes": return 14637061;
                case "CountProcessedNodes": return 9180882;
                case "CountTotalNodes": return 4444188;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the property name, the longlong_ primitive type
        /// and the id. Both trailing flags are false for all eight counts. Unmatched ids come from
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 9339720) { return new XmlManagedMsg.Fdef("CountSuccessfulNodes", XmlManagedMsg.PrimitiveType.longlong_, 9339720, false, false); } break;

                case 1: if(fieldId == 4171321) { return new XmlManagedMsg.Fdef("CountConsecutiveFailedNodes", XmlManagedMsg.PrimitiveType.longlong_, 4171321, false, false); }
                    if(fieldId == 14637061) { return new XmlManagedMsg.Fdef("CountFailedNodes", XmlManagedMsg.PrimitiveType.longlong_, 14637061, false, false); } break;

                case 2: if(fieldId == 9180882) { return new XmlManagedMsg.Fdef("CountProcessedNodes", XmlManagedMsg.PrimitiveType.longlong_, 9180882, false, false); } break;

                case 5: if(fieldId == 975015) { return new XmlManagedMsg.Fdef("CountDeletedNodes", XmlManagedMsg.PrimitiveType.longlong_, 975015, false, false); } break;

                case 6: if(fieldId == 6520816) { return new XmlManagedMsg.Fdef("CountSkippedNodes", XmlManagedMsg.PrimitiveType.longlong_, 6520816, false, false); } break;

                case 8: if(fieldId == 4444188) { return new XmlManagedMsg.Fdef("CountTotalNodes", XmlManagedMsg.PrimitiveType.longlong_, 4444188, false, false); } break;

                case 9: if(fieldId == 9396039) { return new XmlManagedMsg.Fdef("CountPendingBackupNodes", XmlManagedMsg.PrimitiveType.longlong_, 9396039, false, false); } break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends the eight counts in declaration
        /// order, so inherited fields come first. The list from the base is modified in place and
        /// then returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var resultFdefs = base.getAllFields();
            resultFdefs.Add(new XmlManagedMsg.Fdef("CountSkippedNodes", XmlManagedMsg.PrimitiveType.longlong_, 6520816, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("CountSuccessfulNodes", XmlManagedMsg.PrimitiveType.longlong_, 9339720, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("CountConsecutiveFailedNodes", XmlManagedMsg.PrimitiveType.longlong_, 4171321, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("CountPendingBackupNodes", XmlManagedMsg.PrimitiveType.longlong_, 9396039, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("CountDeletedNodes", XmlManagedMsg.PrimitiveType.longlong_, 975015, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("CountFailedNodes", XmlManagedMsg.PrimitiveType.longlong_, 14637061, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("CountProcessedNodes", XmlManagedMsg.PrimitiveType.longlong_, 9180882, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("CountTotalNodes", XmlManagedMsg.PrimitiveType.longlong_, 4444188, false, false));

            return resultFdefs;
        }

        /// <summary>
        /// For an id owned by this class, it returns a new instance of the ProtoMember or
        /// XmlAttributeAttribute that the property declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                // When a matched id is asked for any other attribute kind, the method returns null
                // instead of falling back to the base class. Only unmatched ids reach the base
                // call at the end.
                case 0: if(fieldId == 9339720)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9339720);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 1: if(fieldId == 4171321)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4171321);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    // This second id sharing bucket 1 follows the same pattern as the first. If an
                    // attribute is added to a property, it must also be added to that id's inner
                    // switch here.
                    if(fieldId == 14637061)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14637061);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 2: if(fieldId == 9180882)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9180882);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 5: if(fieldId == 975015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(975015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 6: if(fieldId == 6520816)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6520816);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 8: if(fieldId == 4444188)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4444188);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 9: if(fieldId == 9396039)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9396039);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }

            // Ids that match none of the eight counts get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each of the four class-level attributes declared on the class.
        /// Any other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1830648037);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                // The element name, the empty namespace and IsNullable = false repeat the XmlRoot
                // attribute on the declaration, and the two must stay identical.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorNodeStats") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// The constructor leaves every count at 0 and every Specified flag false, so a new
        /// instance reports no counts as set until they are assigned.
        /// </summary>
        public CloudConnectorNodeStats()
        {
        }
    }
}
