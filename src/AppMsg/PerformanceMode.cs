/*
 * Holds one group of performance settings as a message that can travel either as XML under the
 * root element App_PerformanceMode or through the XmlManagedMsg scheme, which addresses each value
 * by a numeric field id. Each setting keeps its value next to a flag that its property setter
 * raises, so a caller can tell an assigned value from one left at its default. The generic
 * accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by
 * fieldId % 10 and then compare it exactly. Ids they do not own go to ProcessingInfoBase. The same
 * ids and attribute values are repeated in the property attributes, in each switch, in
 * getNameToFieldId and in getAllFields, so changing one field's id or attributes means changing
 * all of these places together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 504815059 declared here is the same number that getClassDef and
    /// getClassAttribute return, so the class-level metadata agrees whether it is read by
    /// reflection or through those overrides.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_PerformanceMode", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(504815059)]
    [global::XmlManagedMsg.DoNotAuditAttribute()]
    public class PerformanceMode : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...Specified flag. The flag starts false and is set
        /// true by the matching property setter, even when the assigned value equals the default.
        /// Nothing shown here ever sets a flag back to false.
        /// </summary>
        private string perfSPNameField;
        private bool perfSPNameFieldSpecified;
        private bool multiplexingValidField;
        private bool multiplexingValidFieldSpecified;
        private bool enableMultiplexingField;
        private bool enableMultiplexingFieldSpecified;
        private string perfCopyNameField;
        private bool perfCopyNameFieldSpecified;
        private string perfClientNameField;
        private bool perfClientNameFieldSpecified;
        private bool streamsOverMuxField;
        private bool streamsOverMuxFieldSpecified;
        /// <summary>
        /// The int fields start at 0. Until a setter runs, getFieldValue reports 0 together with a
        /// false flag, so 0 alone does not show whether a value was sent.
        /// </summary>
        private int pipelineBufferSizeField;
        private bool pipelineBufferSizeFieldSpecified;
        private int numOfPipelineBuffersField;
        private bool numOfPipelineBuffersFieldSpecified;
        private int muxFactorField;
        private bool muxFactorFieldSpecified;
        /// <summary>
        /// The list starts null because no constructor or initializer creates it. getFieldValue
        /// covers that case by returning an empty list.
        /// </summary>
        private List<PerfCRCDetails> perfCRCDetailsField;
        private bool perfCRCDetailsFieldSpecified;
        private int lookAheadReaderSlotsField;
        private bool lookAheadReaderSlotsFieldSpecified;

        /// <summary>
        /// The value is written as an XML attribute of the root element. Its ProtoMember id 5333681
        /// is the id that every switch below uses for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5333681)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314574)]
        public string perfSPName
        {
            get => this.perfSPNameField;
            // The flag is raised for any assignment, including null, so isperfSPNameSet can be
            // true while perfSPName is null.
            set
            {
                this.perfSPNameField = value;
                this.perfSPNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property, whether by hand or by a
        /// serializer, changes nothing. The flag moves only through the perfSPName setter. Every
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool isperfSPNameSet
        {
            get => this.perfSPNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// This is one of only three properties, all bool, that carry DefaultValueAttribute(false).
        /// getFieldAttribute returns that attribute for these three ids only.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(186786)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314576)]
        public bool multiplexingValid
        {
            get => this.multiplexingValidField;
            set
            {
                this.multiplexingValidField = value;
                this.multiplexingValidFieldSpecified = true;
            }
        }

        public bool ismultiplexingValidSet
        {
            get => this.multiplexingValidFieldSpecified;
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(2920349)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314577)]
        public bool enableMultiplexing
        {
            get => this.enableMultiplexingField;
            set
            {
                this.enableMultiplexingField = value;
                this.enableMultiplexingFieldSpecified = true;
            }
        }

        public bool isenableMultiplexingSet
        {
            get => this.enableMultiplexingFieldSpecified;
            set { }
        }

        /// <summary>
        /// perfCopyName follows the same value-plus-flag pattern as perfSPName. Its id 10140073
        /// ends in 3, so it is the only field in bucket 3 of the switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10140073)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314575)]
        public string perfCopyName
        {
            get => this.perfCopyNameField;
            set
            {
                this.perfCopyNameField = value;
                this.perfCopyNameFieldSpecified = true;
            }
        }

        public bool isperfCopyNameSet
        {
            get => this.perfCopyNameFieldSpecified;
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7963839)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314572)]
        public string perfClientName
        {
            get => this.perfClientNameField;
            set
            {
                this.perfClientNameField = value;
                this.perfClientNameFieldSpecified = true;
            }
        }

        public bool isperfClientNameSet
        {
            get => this.perfClientNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// streamsOverMux has id 10576361, which shares bucket 1 with perfSPName and
        /// pipelineBufferSize. In that bucket the exact comparisons run in that listed order.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(10576361)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314579)]
        public bool streamsOverMux
        {
            get => this.streamsOverMuxField;
            set
            {
                this.streamsOverMuxField = value;
                this.streamsOverMuxFieldSpecified = true;
            }
        }

        public bool isstreamsOverMuxSet
        {
            get => this.streamsOverMuxFieldSpecified;
            set { }
        }

        /// <summary>
        /// No range is checked here or in setFieldValue. Any int, including zero or a negative
        /// number, is stored and marks the field as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3140771)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314581)]
        public int pipelineBufferSize
        {
            get => this.pipelineBufferSizeField;
            set
            {
                this.pipelineBufferSizeField = value;
                this.pipelineBufferSizeFieldSpecified = true;
            }
        }

        public bool ispipelineBufferSizeSet
        {
            get => this.pipelineBufferSizeFieldSpecified;
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11188596)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314573)]
        public int numOfPipelineBuffers
        {
            get => this.numOfPipelineBuffersField;
            set
            {
                this.numOfPipelineBuffersField = value;
                this.numOfPipelineBuffersFieldSpecified = true;
            }
        }

        public bool isnumOfPipelineBuffersSet
        {
            get => this.numOfPipelineBuffersFieldSpecified;
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15823167)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314578)]
        public int muxFactor
        {
            get => this.muxFactorField;
            set
            {
                this.muxFactorField = value;
                this.muxFactorFieldSpecified = true;
            }
        }

        public bool ismuxFactorSet
        {
            get => this.muxFactorFieldSpecified;
            set { }
        }

        /// <summary>
        /// Because XmlElementAttribute is on a List, XmlSerializer writes each item as its own
        /// sibling perfCRCDetails element, with no wrapper element and in unqualified form.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("perfCRCDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.PerfCRCDetails")]
        [global::XmlManagedMsg.Text(text="PerfCRCDetails")]
        [global::XmlManagedMsg.ProtoMember(1643927)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314580)]
        public List<PerfCRCDetails> perfCRCDetails
        {
            get => this.perfCRCDetailsField;
            // The setter stores the caller's list reference itself. Items the caller adds or
            // removes later show up through this property, and assigning null marks the field as
            // set.
            set
            {
                this.perfCRCDetailsField = value;
                this.perfCRCDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can be true while perfCRCDetails is null if null was assigned. getFieldValue still
        /// reports false in that case.
        /// </summary>
        public bool isperfCRCDetailsSet
        {
            get => this.perfCRCDetailsFieldSpecified;
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6257520)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314582)]
        public int lookAheadReaderSlots
        {
            get => this.lookAheadReaderSlotsField;
            set
            {
                this.lookAheadReaderSlotsField = value;
                this.lookAheadReaderSlotsFieldSpecified = true;
            }
        }

        public bool islookAheadReaderSlotsSet
        {
            get => this.lookAheadReaderSlotsFieldSpecified;
            set { }
        }

        /// <summary>
        /// A new Cdef is built on every call. It pairs the class name and namespace with the same
        /// 504815059 id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("PerformanceMode", "AppMsg", 504815059);

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field was
        /// explicitly set. Ids that are not recognized are passed to the base class, which may fill
        /// in fieldValue for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket; for example, 3140771 % 10 is 1, so
            // pipelineBufferSize is found in case 1 after two failed comparisons. A negative id
            // gives a negative remainder in C#, matches no case here, and goes straight to the
            // base.
            switch (fieldId % 10)
            {
                case 0:
                    // The value is copied out even when the field was never set, so callers must
                    // check the returned flag instead of inspecting fieldValue.
                    if (fieldId == 6257520)
                    {
                        fieldValue = this.lookAheadReaderSlots;
                        return lookAheadReaderSlotsFieldSpecified;
                    }
                    // An id that lands in a used bucket but matches no field here breaks out to
                    // the base call instead of returning false.
                    break;
                case 1:
                    if (fieldId == 5333681)
                    {
                        fieldValue = this.perfSPName;
                        return perfSPNameFieldSpecified;
                    }
                    if (fieldId == 10576361)
                    {
                        fieldValue = this.streamsOverMux;
                        return streamsOverMuxFieldSpecified;
                    }
                    if (fieldId == 3140771)
                    {
                        fieldValue = this.pipelineBufferSize;
                        return pipelineBufferSizeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10140073)
                    {
                        fieldValue = this.perfCopyName;
                        return perfCopyNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 186786)
                    {
                        fieldValue = this.multiplexingValid;
                        return multiplexingValidFieldSpecified;
                    }
                    if (fieldId == 11188596)
                    {
                        fieldValue = this.numOfPipelineBuffers;
                        return numOfPipelineBuffersFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15823167)
                    {
                        fieldValue = this.muxFactor;
                        return muxFactorFieldSpecified;
                    }
                    if (fieldId == 1643927)
                    {
                        // A null list is replaced by a new empty list and the result is false,
                        // whatever the flag says. Callers therefore always get a non-null list,
                        // but that list is not stored, so adding to it does not change this
                        // object.
                        if (this.perfCRCDetails == null)
                        {
                            fieldValue = new List<PerfCRCDetails>();
                            return false;
                        }
                        fieldValue = this.perfCRCDetails;
                        return perfCRCDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2920349)
                    {
                        fieldValue = this.enableMultiplexing;
                        return enableMultiplexingFieldSpecified;
                    }
                    if (fieldId == 7963839)
                    {
                        fieldValue = this.perfClientName;
                        return perfClientNameFieldSpecified;
                    }
                    break;
            }

            // Ids that are not owned here, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes each value through its public property, so every successful call also raises that
        /// field's ...Specified flag. Unknown ids are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6257520)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long, for example, throws
                        // InvalidCastException, and null throws NullReferenceException, before any
                        // state changes.
                        this.lookAheadReaderSlots = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5333681)
                    {
                        // A string cast accepts null. The property then stores null and still
                        // marks perfSPName as set.
                        this.perfSPName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10576361)
                    {
                        // A bool field needs a boxed bool here; a boxed 0 or 1 int fails the cast
                        // rather than being converted.
                        this.streamsOverMux = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3140771)
                    {
                        this.pipelineBufferSize = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10140073)
                    {
                        this.perfCopyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 186786)
                    {
                        this.multiplexingValid = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11188596)
                    {
                        this.numOfPipelineBuffers = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15823167)
                    {
                        this.muxFactor = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1643927)
                    {
                        // The list is stored as the same reference, not copied. A null value is
                        // accepted and marks the field as set, but getFieldValue will still report
                        // it as not set.
                        this.perfCRCDetails = (List<PerfCRCDetails>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2920349)
                    {
                        this.enableMultiplexing = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7963839)
                    {
                        this.perfClientName = (string)fieldValue;
                        return;
                    }
                    break;
            }

            // Fields not handled above, such as those of ProcessingInfoBase, are set by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because no field in this class is a map. Every call goes to
            // the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates the item object for a list field. The only list field here is perfCRCDetails,
        /// which gets a new PerfCRCDetails on each call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1643927: return new PerfCRCDetails();
                    }

                    // Any other id, here or in the outer fallback, returns null without consulting
                    // ProcessingInfoBase.
                    return null;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields, so this method returns null for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // This returns null for every id, matching getMapKeyInstance, because there are no map
            // values to create.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names, so "PerfSPName"
            // does not match here and goes to the base.
            switch (fieldName)
            {
                case "perfSPName": return 5333681;
                case "multiplexingValid": return 186786;
                case "enableMultiplexing": return 2920349;
                case "perfCopyName": return 10140073;
                case "perfClientName": return 7963839;
                case "streamsOverMux": return 10576361;
                case "pipelineBufferSize": return 3140771;
                case "numOfPipelineBuffers": return 11188596;
                case "muxFactor": return 15823167;
                case "perfCRCDetails": return 1643927;
                case "lookAheadReaderSlots": return 6257520;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the property name, its primitive type and its id. The fourth argument
        /// is true only for perfCRCDetails, the single list field, whose type is class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6257520)
                    {
                        return new XmlManagedMsg.Fdef("lookAheadReaderSlots", XmlManagedMsg.PrimitiveType.int_, 6257520u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5333681)
                    {
                        return new XmlManagedMsg.Fdef("perfSPName", XmlManagedMsg.PrimitiveType.string_, 5333681u, false, false);
                    }
                    if (fieldId == 10576361)
                    {
                        return new XmlManagedMsg.Fdef("streamsOverMux", XmlManagedMsg.PrimitiveType.boolean_, 10576361u, false, false);
                    }
                    if (fieldId == 3140771)
                    {
                        return new XmlManagedMsg.Fdef("pipelineBufferSize", XmlManagedMsg.PrimitiveType.int_, 3140771u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10140073)
                    {
                        return new XmlManagedMsg.Fdef("perfCopyName", XmlManagedMsg.PrimitiveType.string_, 10140073u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 186786)
                    {
                        return new XmlManagedMsg.Fdef("multiplexingValid", XmlManagedMsg.PrimitiveType.boolean_, 186786u, false, false);
                    }
                    if (fieldId == 11188596)
                    {
                        return new XmlManagedMsg.Fdef("numOfPipelineBuffers", XmlManagedMsg.PrimitiveType.int_, 11188596u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15823167)
                    {
                        return new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.int_, 15823167u, false, false);
                    }
                    if (fieldId == 1643927)
                    {
                        return new XmlManagedMsg.Fdef("perfCRCDetails", XmlManagedMsg.PrimitiveType.class_, 1643927u, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2920349)
                    {
                        return new XmlManagedMsg.Fdef("enableMultiplexing", XmlManagedMsg.PrimitiveType.boolean_, 2920349u, false, false);
                    }
                    if (fieldId == 7963839)
                    {
                        return new XmlManagedMsg.Fdef("perfClientName", XmlManagedMsg.PrimitiveType.string_, 7963839u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Each call takes the base class's list and appends new Fdef objects for the eleven fields
        /// of this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var c = base.getAllFields();

            // The append order follows declaration order except for perfCRCDetails, which is added
            // last, after lookAheadReaderSlots. Code that relies on positions in this list sees
            // that order.
            c.Add(new XmlManagedMsg.Fdef("perfSPName", XmlManagedMsg.PrimitiveType.string_, 5333681u, false, false));
            c.Add(new XmlManagedMsg.Fdef("multiplexingValid", XmlManagedMsg.PrimitiveType.boolean_, 186786u, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableMultiplexing", XmlManagedMsg.PrimitiveType.boolean_, 2920349u, false, false));
            c.Add(new XmlManagedMsg.Fdef("perfCopyName", XmlManagedMsg.PrimitiveType.string_, 10140073u, false, false));
            c.Add(new XmlManagedMsg.Fdef("perfClientName", XmlManagedMsg.PrimitiveType.string_, 7963839u, false, false));
            c.Add(new XmlManagedMsg.Fdef("streamsOverMux", XmlManagedMsg.PrimitiveType.boolean_, 10576361u, false, false));
            c.Add(new XmlManagedMsg.Fdef("pipelineBufferSize", XmlManagedMsg.PrimitiveType.int_, 3140771u, false, false));
            c.Add(new XmlManagedMsg.Fdef("numOfPipelineBuffers", XmlManagedMsg.PrimitiveType.int_, 11188596u, false, false));
            c.Add(new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.int_, 15823167u, false, false));
            c.Add(new XmlManagedMsg.Fdef("lookAheadReaderSlots", XmlManagedMsg.PrimitiveType.int_, 6257520u, false, false));
            c.Add(new XmlManagedMsg.Fdef("perfCRCDetails", XmlManagedMsg.PrimitiveType.class_, 1643927u, true, false));
            return c;
        }

        /// <summary>
        /// Builds a new attribute instance on each call, matching the attributes declared on the
        /// property. For a known id, an attribute kind the field does not carry returns null
        /// instead of falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6257520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314582 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6257520);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5333681)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314574 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5333681);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    if (fieldId == 10576361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DefaultValueAttribute is returned only for the three bool fields
                            // (ids 10576361, 186786 and 2920349). Asking for it on an int or
                            // string field gives null.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314579 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10576361);
                        }

                        return null;
                    }
                    if (fieldId == 3140771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314581 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3140771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10140073)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314575 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10140073);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 186786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314576 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(186786);
                        }

                        return null;
                    }
                    if (fieldId == 11188596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314573 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11188596);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15823167)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314578 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15823167);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    if (fieldId == 1643927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314580 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1643927);
                            // ListAttribute and TextAttribute occur only on perfCRCDetails. The
                            // list's XmlElementAttribute is rebuilt with the same element name and
                            // Unqualified form as the one declared on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.PerfCRCDetails");
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "PerfCRCDetails" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("perfCRCDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2920349)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314577 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2920349);
                        }

                        return null;
                    }
                    if (fieldId == 7963839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314572 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7963839);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the five attributes declared on the class, building a new instance on every
        /// call. Any other attribute kind returns null, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504815059);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The rebuilt XmlRootAttribute keeps the empty namespace and IsNullable false,
                // matching the declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PerformanceMode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: return new XmlManagedMsg.DoNotAuditAttribute();
            }

            return null;
        }
    }
}
