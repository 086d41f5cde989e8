/*
 * Two message classes that carry settings for dynamic streams: a range entry with a mailbox limit
 * and a stream count, and a config that holds twelve settings, ten integer limits and thresholds
 * plus two lists of those range entries. Each value is paired with a public "specified" flag that
 * only its property setter turns on, so callers can tell an assigned zero from a never-set field.
 * The overrides of the ProcessingInfoBase hooks give generic code access to fields by numeric id
 * instead of by property: name to id, id to value, id to definition, id to attribute and id to a
 * fresh list element. Every id lookup first switches on the last decimal digit of the id, then
 * compares the full id, and hands unknown ids to the base class. The ids, the ProtoMember numbers,
 * the ProtoClass number and the names in the lookup switches must stay in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml;
using XmlManagedMsg;

namespace IdaMsg {
    /// <summary>
    /// One range entry holding two optional integers; instances are created on demand by
    /// DynamicStreamsConfig.getElementInstance when its range lists are filled generically.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(375742462)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DynamicStreamRange", Namespace="", IsNullable=false)]
    public class DynamicStreamRange :ProcessingInfoBase {
        /// <summary>
        /// Backing value for maxMailboxes; stays 0 until assigned, and the paired flag tells
        /// whether that 0 is real.
        /// </summary>
        private int maxMailboxesField;
        /// <summary>
        /// Public so it can be read or written directly, but writing it here bypasses the setter,
        /// so it can be true or false whatever the stored value is.
        /// </summary>
        public bool maxMailboxesFieldSpecified = false;
        private int numStreamsField;
        public bool numStreamsFieldSpecified = false;


        /// <summary>
        /// Assigning any value, 0 included, sets the specified flag; nothing in this class ever
        /// clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15893342)]
        public int maxMailboxes {
            get {
                return this.maxMailboxesField;
            }
            set {
                this.maxMailboxesField = value;
                this.maxMailboxesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing, so the setter of
        /// maxMailboxes is the only member here that sets the flag.
        /// </summary>
        public bool ismaxMailboxesSet {
            get { return this.maxMailboxesFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

        /// <summary>
        /// Same pattern as maxMailboxes: every assignment marks the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12757645)]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; assignments are ignored.
        /// </summary>
        public bool isnumStreamsSet {
            get { return this.numStreamsFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

   
        /// function to handle querying and getting class members
        public override Cdef getClassDef() {
          // The number passed here is the same one given in the ProtoClass attribute and in
          // getClassAttribute; change all three together.
          return new Cdef("DynamicStreamRange", "IdaMsg", 375742462);
		}
        /// function to handle querying and getting class members
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Ids are bucketed by their last decimal digit before the exact compare, e.g. 15893342 %
          // 10 is 2 and 12757645 % 10 is 5; a negative id gives a negative remainder, matches no
          // case and goes to the base class.
          switch (fieldId % 10) {
          case 2:
            if (fieldId == 15893342) { // maxMailboxes
              fieldValue = maxMailboxes;
              // The value is written even when unset (then it is 0), and the return value tells
              // the caller whether it was really assigned.
              return maxMailboxesFieldSpecified;
            }
            break;
          case 5:
            if (fieldId == 12757645) { // numStreams
              fieldValue = numStreams;
              return numStreamsFieldSpecified;
            }
            break;
          }
          // Ids that this class does not own are resolved by ProcessingInfoBase, which lets
          // inherited fields be read through the same call.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// function to set class members
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Goes through the property setters, so a value stored this way is also marked
          // specified.
          switch (fieldId % 10) {
          case 2:
            if (fieldId == 15893342) { // maxMailboxes
              // Unboxing cast: the object must be a boxed int; a boxed long or short, or null,
              // throws instead of being converted.
              maxMailboxes = (int)fieldValue;
              return;
            }
            break;
          case 5:
            if (fieldId == 12757645) { // numStreams
              numStreams = (int)fieldValue;
              return;
            }
            break;
          }
          // Unknown ids are passed on unchanged to the base class.
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          // This class has no map fields, so every call is handed to the base class.
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
          // No list fields here, so no element type can be supplied.
          switch (fieldId % 10) {
          }
          // Returns null for every id, including inherited ones, since the base class is not
          // consulted.
          return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10) {
          }
          // Always null: there are no map fields to create keys for.
          return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10) {
          }
          // Always null for the same reason as getMapKeyInstance.
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          // Matching is exact and case-sensitive; any other spelling falls through to the base
          // lookup.
          switch (fieldName) {
          case "maxMailboxes":
            return 15893342;
          case "numStreams":
            return 12757645;
          }
          return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
          // Same last-digit bucketing as getFieldValue, so an id added here must go into the case
          // matching its final digit.
          switch (fieldId % 10) {
          case 2:
            if (fieldId == 15893342) {
              // Both flags are false for this plain integer field; in the config class the fourth
              // argument is true only for the list fields.
              return new Fdef("maxMailboxes", PrimitiveType.int_, 15893342, false, false);
            }
            break;
          case 5:
            if (fieldId == 12757645) {
              return new Fdef("numStreams", PrimitiveType.int_, 12757645, false, false);
            }
            break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
          // Starts from the base class list so inherited fields come first, then appends this
          // class's two fields in the order given here.
          List<Fdef> all = base.getAllFields();
          all.Add(new Fdef("maxMailboxes", PrimitiveType.int_, 15893342, false, false));
          all.Add(new Fdef("numStreams", PrimitiveType.int_, 12757645, false, false));
          return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
          case 2:
            if (fieldId == 15893342) {
              // Gives back a new instance of the attribute that matches the kind requested, with
              // the same arguments as the attributes on the property.
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(15893342);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // The id is known but the requested attribute kind is not on this field, so null is
              // returned without asking the base class.
              return null;
            }
            break;
          case 5:
            if (fieldId == 12757645) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(12757645);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {        	
          // Mirrors the four attributes on the class declaration; any other kind yields null, and
          // the base class is not asked.
          switch(attributeName) {
          case AttributeEnum.ProtoContract  : return   new ProtoContract();
          case AttributeEnum.ProtoClass     : return   new ProtoClass(375742462);
          case AttributeEnum.SerializableAttribute: return   new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DynamicStreamRange"){ Namespace = "", IsNullable = false };
          }
          return null;
        }
    }

    /// <summary>
    /// Top-level settings message: ten optional integers and two optional lists of
    /// DynamicStreamRange, all read and written through the same id-based hooks as the range class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(370864182)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DynamicStreamsConfig", Namespace="", IsNullable=false)]
    public class DynamicStreamsConfig :ProcessingInfoBase {
        /// <summary>
        /// Every integer setting below follows one rule: a private value that defaults to 0 and a
        /// public flag that only its property setter sets.
        /// </summary>
        private int maxAgentsPerProxyField;
        public bool maxAgentsPerProxyFieldSpecified = false;     
        /// <summary>
        /// May be null until assigned; getFieldValue replaces a null list with an empty one for its
        /// caller.
        /// </summary>
        private List<DynamicStreamRange> incrementalRangesField;
        public bool incrementalRangesFieldSpecified = false;     
        private int numJobsForHistoryAverageField;
        public bool numJobsForHistoryAverageFieldSpecified = false; 
        private int maxAgentsPerAccountField;
        public bool maxAgentsPerAccountFieldSpecified = false;      
        private int minStreamsField;
        public bool minStreamsFieldSpecified = false;                   
        /// <summary>
        /// Second list of ranges, handled the same way as incrementalRanges in every lookup method.
        /// </summary>
        private List<DynamicStreamRange> onBoardingRangesField;    
        public bool onBoardingRangesFieldSpecified = false;
        private int incrJobSlowThresholdInHoursField;
        public bool incrJobSlowThresholdInHoursFieldSpecified = false;    
        private int onBoardingStateThresholdPercentField;
        public bool onBoardingStateThresholdPercentFieldSpecified = false;            
        private int maxJobHistoryEntriesField;
        public bool maxJobHistoryEntriesFieldSpecified = false;
        private int onBoardingStateThresholdMbCountField;
        public bool onBoardingStateThresholdMbCountFieldSpecified = false;                
        private int jobSuccessThresholdField;
        public bool jobSuccessThresholdFieldSpecified = false;
        private int percentChangePerJobField;
        public bool percentChangePerJobFieldSpecified = false;


        /// <summary>
        /// Setting any value, including 0, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3348995)]
        public int maxAgentsPerProxy {
            get {
                return this.maxAgentsPerProxyField;
            }
            set {
                this.maxAgentsPerProxyField = value;
                this.maxAgentsPerProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setter is a no-op; this property only mirrors the flag.
        /// </summary>
        public bool ismaxAgentsPerProxySet {
            get { return this.maxAgentsPerProxyFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each range as its own
        /// repeated incrementalRanges element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("incrementalRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(165712)]
        [List("IdaMsg.DynamicStreamRange")]
        public List<DynamicStreamRange> incrementalRanges {
            get {
                return this.incrementalRangesField;
            }
            set {
                // Assigning null still sets the flag; getFieldValue nonetheless reports a null
                // list as unset.
                this.incrementalRangesField = value;
                this.incrementalRangesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether the setter ran, not whether the list holds any entries.
        /// </summary>
        public bool isincrementalRangesSet {
            get { return this.incrementalRangesFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

        /// <summary>
        /// Plain optional integer; the setter marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11851382)]
        public int numJobsForHistoryAverage {
            get {
                return this.numJobsForHistoryAverageField;
            }
            set {
                this.numJobsForHistoryAverageField = value;
                this.numJobsForHistoryAverageFieldSpecified = true;
            }
        }
        public bool isnumJobsForHistoryAverageSet {
            get { return this.numJobsForHistoryAverageFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

        /// <summary>
        /// Plain optional integer; the setter marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1132674)]
        public int maxAgentsPerAccount {
            get {
                return this.maxAgentsPerAccountField;
            }
            set {
                this.maxAgentsPerAccountField = value;
                this.maxAgentsPerAccountFieldSpecified = true;
            }
        }
        public bool ismaxAgentsPerAccountSet {
            get { return this.maxAgentsPerAccountFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

        /// <summary>
        /// Plain optional integer; the setter marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2437697)]
        public int minStreams {
            get {
                return this.minStreamsField;
            }
            set {
                this.minStreamsField = value;
                this.minStreamsFieldSpecified = true;
            }
        }
        public bool isminStreamsSet {
            get { return this.minStreamsFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }


        /// <summary>
        /// Serialized like incrementalRanges: each entry becomes its own onBoardingRanges element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onBoardingRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4758769)]
        [List("IdaMsg.DynamicStreamRange")]
        public List<DynamicStreamRange> onBoardingRanges {
            get {
                return this.onBoardingRangesField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // here.
                this.onBoardingRangesField = value;
                this.onBoardingRangesFieldSpecified = true;
            }
        }
        public bool isonBoardingRangesSet {
            get { return this.onBoardingRangesFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

        /// <summary>
        /// Plain optional integer; the setter marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13672073)]
        public int incrJobSlowThresholdInHours {
            get {
                return this.incrJobSlowThresholdInHoursField;
            }
            set {
                this.incrJobSlowThresholdInHoursField = value;
                this.incrJobSlowThresholdInHoursFieldSpecified = true;
            }
        }
        public bool isincrJobSlowThresholdInHoursSet {
            get { return this.incrJobSlowThresholdInHoursFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }        

        /// <summary>
        /// Plain optional integer; the setter marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11344016)]
        public int onBoardingStateThresholdPercent {
            get {
                return this.onBoardingStateThresholdPercentField;
            }
            set {
                this.onBoardingStateThresholdPercentField = value;
                this.onBoardingStateThresholdPercentFieldSpecified = true;
            }
        }
        public bool isonBoardingStateThresholdPercentSet {
            get { return this.onBoardingStateThresholdPercentFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

        /// <summary>
        /// Plain optional integer; the setter marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14209397)]
        public int maxJobHistoryEntries {
            get {
                return this.maxJobHistoryEntriesField;
            }
            set {
                this.maxJobHistoryEntriesField = value;
                this.maxJobHistoryEntriesFieldSpecified = true;
            }
        }
        public bool ismaxJobHistoryEntriesSet {
            get { return this.maxJobHistoryEntriesFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

        /// <summary>
        /// Plain optional integer; the setter marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4930757)]
        public int onBoardingStateThresholdMbCount {
            get {
                return this.onBoardingStateThresholdMbCountField;
            }
            set {
                this.onBoardingStateThresholdMbCountField = value;
                this.onBoardingStateThresholdMbCountFieldSpecified = true;
            }
        }
        public bool isonBoardingStateThresholdMbCountSet {
            get { return this.onBoardingStateThresholdMbCountFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

        /// <summary>
        /// Plain optional integer; the setter marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16506245)]
        public int jobSuccessThreshold {
            get {
                return this.jobSuccessThresholdField;
            }
            set {
                this.jobSuccessThresholdField = value;
                this.jobSuccessThresholdFieldSpecified = true;
            }
        }
        public bool isjobSuccessThresholdSet {
            get { return this.jobSuccessThresholdFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }        

        /// <summary>
        /// Plain optional integer; the setter marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12318229)]
        public int percentChangePerJob {
            get {
                return this.percentChangePerJobField;
            }
            set {
                this.percentChangePerJobField = value;
                this.percentChangePerJobFieldSpecified = true;
            }
        }
        public bool ispercentChangePerJobSet {
            get { return this.percentChangePerJobFieldSpecified; }
            set { } // dummy. Needed for protobuf compiling
        }

        /// function to handle querying and getting class members
        public override Cdef getClassDef() {
          // Must agree with ProtoClass(370864182) on the class and in getClassAttribute.
          return new Cdef("DynamicStreamsConfig", "IdaMsg", 370864182);
		}
        /// function to handle querying and getting class members
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Buckets by final digit, e.g. 165712 and 11851382 both end in 2, and 2437697, 14209397
          // and 4930757 all end in 7, so several ids can share a case and are then told apart by
          // exact compare.
          switch (fieldId % 10) {
          case 2:
            if (fieldId == 165712) { // incrementalRanges
                // A null list is reported as unset and handed back as a new empty list, so callers
                // can iterate the result without a null check; that empty list is not stored in
                // the field.
                if (incrementalRanges == null) { fieldValue = new List<DynamicStreamRange>(); return false; }
              fieldValue = incrementalRanges;
              // With a non-null list the caller gets the stored list itself, so changes the caller
              // makes to it also change this object.
              return incrementalRangesFieldSpecified;
            }
            if (fieldId == 11851382) { // numJobsForHistoryAverage
              fieldValue = numJobsForHistoryAverage;
              return numJobsForHistoryAverageFieldSpecified;
            }
            break;
          case 3:
            if (fieldId == 13672073) { // incrJobSlowThresholdInHours
              fieldValue = incrJobSlowThresholdInHours;
              return incrJobSlowThresholdInHoursFieldSpecified;
            }
            break;
          case 4:
            if (fieldId == 1132674) { // maxAgentsPerAccount
              fieldValue = maxAgentsPerAccount;
              return maxAgentsPerAccountFieldSpecified;
            }
            break;
          case 5:
            // Bucket 5 holds two ids, 3348995 and 16506245; they are checked in turn.
            if (fieldId == 3348995) { // maxAgentsPerProxy
              fieldValue = maxAgentsPerProxy;
              return maxAgentsPerProxyFieldSpecified;
            }
            if (fieldId == 16506245) { // jobSuccessThreshold
              fieldValue = jobSuccessThreshold;
              return jobSuccessThresholdFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 11344016) { // onBoardingStateThresholdPercent
              fieldValue = onBoardingStateThresholdPercent;
              return onBoardingStateThresholdPercentFieldSpecified;
            }
            break;
          case 7:
            // Bucket 7 holds three ids; an id ending in 7 that matches none of them drops to the
            // base class.
            if (fieldId == 2437697) { // minStreams
              fieldValue = minStreams;
              return minStreamsFieldSpecified;
            }
            if (fieldId == 14209397) { // maxJobHistoryEntries
              fieldValue = maxJobHistoryEntries;
              return maxJobHistoryEntriesFieldSpecified;
            }
            if (fieldId == 4930757) { // onBoardingStateThresholdMbCount
              fieldValue = onBoardingStateThresholdMbCount;
              return onBoardingStateThresholdMbCountFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 4758769) { // onBoardingRanges
                // Same null handling as incrementalRanges: empty list out, false returned.
                if (onBoardingRanges == null) { fieldValue = new List<DynamicStreamRange>(); return false; }
              fieldValue = onBoardingRanges;
              return onBoardingRangesFieldSpecified;
            }
            if (fieldId == 12318229) { // percentChangePerJob
              fieldValue = percentChangePerJob;
              return percentChangePerJobFieldSpecified;
            }
            break;
          }
          // Ids ending in 0, 1 or 8, and any unmatched id, end up here.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// function to set class members
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Each branch assigns through the property, so the specified flag is set as a side
          // effect.
          switch (fieldId % 10) {
          case 2:
            if (fieldId == 165712) { // incrementalRanges
              // Reference cast: null is accepted and stored, while any other list or object type
              // throws.
              incrementalRanges = (List<DynamicStreamRange>)fieldValue;
              return;
            }
            if (fieldId == 11851382) { // numJobsForHistoryAverage
              // Unboxing cast; fieldValue must be a boxed int.
              numJobsForHistoryAverage = (int)fieldValue;
              return;
            }
            break;
          case 3:
            if (fieldId == 13672073) { // incrJobSlowThresholdInHours
              incrJobSlowThresholdInHours = (int)fieldValue;
              return;
            }
            break;
          case 4:
            if (fieldId == 1132674) { // maxAgentsPerAccount
              maxAgentsPerAccount = (int)fieldValue;
              return;
            }
            break;
          case 5:
            if (fieldId == 3348995) { // maxAgentsPerProxy
              maxAgentsPerProxy = (int)fieldValue;
              return;
            }
            if (fieldId == 16506245) { // jobSuccessThreshold
              jobSuccessThreshold = (int)fieldValue;
              return;
            }
            break;
          case 6:
            if (fieldId == 11344016) { // onBoardingStateThresholdPercent
              onBoardingStateThresholdPercent = (int)fieldValue;
              return;
            }
            break;
          case 7:
            if (fieldId == 2437697) { // minStreams
              minStreams = (int)fieldValue;
              return;
            }
            if (fieldId == 14209397) { // maxJobHistoryEntries
              maxJobHistoryEntries = (int)fieldValue;
              return;
            }
            if (fieldId == 4930757) { // onBoardingStateThresholdMbCount
              onBoardingStateThresholdMbCount = (int)fieldValue;
              return;
            }
            break;
          case 9:
            if (fieldId == 4758769) { // onBoardingRanges
              // Same as incrementalRanges: the list is cast and stored as given, not copied.
              onBoardingRanges = (List<DynamicStreamRange>)fieldValue;
              return;
            }
            if (fieldId == 12318229) { // percentChangePerJob
              percentChangePerJob = (int)fieldValue;
              return;
            }
            break;
          }
          // Unmatched ids go to the base class, so inherited fields can be set through this call
          // too.
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          // No map fields here; every call is delegated.
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
          // Supplies a fresh, all-unset DynamicStreamRange for either range list, for code that
          // builds list entries one at a time.
          switch (fieldId % 10) {
          case 2:
            if (fieldId == 165712) { // incrementalRanges
              return new DynamicStreamRange();
            }
            break;
          case 9:
            if (fieldId == 4758769) { // onBoardingRanges
              return new DynamicStreamRange();
            }
            break;
          }
          // Every other id, inherited ones included, gets null; the base class is not consulted.
          return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
          // Always null, as there are no map fields.
          switch (fieldId % 10) {
          }
          return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
          // Always null, as there are no map fields.
          switch (fieldId % 10) {
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          // Exact, case-sensitive names; each returned number is the same as the field's
          // ProtoMember number.
          switch (fieldName) {
          case "maxAgentsPerProxy":
            return 3348995;
          case "incrementalRanges":
            return 165712;
          case "numJobsForHistoryAverage":
            return 11851382;
          case "maxAgentsPerAccount":
            return 1132674;
          case "minStreams":
            return 2437697;
          case "onBoardingRanges":
            return 4758769;
          case "incrJobSlowThresholdInHours":
            return 13672073;
          case "onBoardingStateThresholdPercent":
            return 11344016;
          case "maxJobHistoryEntries":
            return 14209397;
          case "onBoardingStateThresholdMbCount":
            return 4930757;
          case "jobSuccessThreshold":
            return 16506245;
          case "percentChangePerJob":
            return 12318229;
          }
          // Names not listed above are looked up by the base class.
          return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
          // Uses the same final-digit buckets as getFieldValue and setFieldValue.
          switch (fieldId % 10) {
          case 2:
            if (fieldId == 165712) {
              // class_ type with the fourth argument true is used only for the two list fields;
              // every integer field passes int_ with false.
              return new Fdef("incrementalRanges", PrimitiveType.class_, 165712, true, false);
            }
            if (fieldId == 11851382) {
              return new Fdef("numJobsForHistoryAverage", PrimitiveType.int_, 11851382, false, false);
            }
            break;
          case 3:
            if (fieldId == 13672073) {
              return new Fdef("incrJobSlowThresholdInHours", PrimitiveType.int_, 13672073, false, false);
            }
            break;
          case 4:
            if (fieldId == 1132674) {
              return new Fdef("maxAgentsPerAccount", PrimitiveType.int_, 1132674, false, false);
            }
            break;
          case 5:
            if (fieldId == 3348995) {
              return new Fdef("maxAgentsPerProxy", PrimitiveType.int_, 3348995, false, false);
            }
            if (fieldId == 16506245) {
              return new Fdef("jobSuccessThreshold", PrimitiveType.int_, 16506245, false, false);
            }
            break;
          case 6:
            if (fieldId == 11344016) {
              return new Fdef("onBoardingStateThresholdPercent", PrimitiveType.int_, 11344016, false, false);
            }
            break;
          case 7:
            if (fieldId == 2437697) {
              return new Fdef("minStreams", PrimitiveType.int_, 2437697, false, false);
            }
            if (fieldId == 14209397) {
              return new Fdef("maxJobHistoryEntries", PrimitiveType.int_, 14209397, false, false);
            }
            if (fieldId == 4930757) {
              return new Fdef("onBoardingStateThresholdMbCount", PrimitiveType.int_, 4930757, false, false);
            }
            break;
          case 9:
            if (fieldId == 4758769) {
              return new Fdef("onBoardingRanges", PrimitiveType.class_, 4758769, true, false);
            }
            if (fieldId == 12318229) {
              return new Fdef("percentChangePerJob", PrimitiveType.int_, 12318229, false, false);
            }
            break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
          // Base fields first; then the ten integers, and the two lists last, which is not the
          // order in which the properties are declared.
          List<Fdef> all = base.getAllFields();
          all.Add(new Fdef("maxAgentsPerProxy", PrimitiveType.int_, 3348995, false, false));
          all.Add(new Fdef("numJobsForHistoryAverage", PrimitiveType.int_, 11851382, false, false));
          all.Add(new Fdef("maxAgentsPerAccount", PrimitiveType.int_, 1132674, false, false));
          all.Add(new Fdef("minStreams", PrimitiveType.int_, 2437697, false, false));
          all.Add(new Fdef("incrJobSlowThresholdInHours", PrimitiveType.int_, 13672073, false, false));
          all.Add(new Fdef("onBoardingStateThresholdPercent", PrimitiveType.int_, 11344016, false, false));
          all.Add(new Fdef("maxJobHistoryEntries", PrimitiveType.int_, 14209397, false, false));
          all.Add(new Fdef("onBoardingStateThresholdMbCount", PrimitiveType.int_, 4930757, false, false));
          all.Add(new Fdef("jobSuccessThreshold", PrimitiveType.int_, 16506245, false, false));
          all.Add(new Fdef("percentChangePerJob", PrimitiveType.int_, 12318229, false, false));
          all.Add(new Fdef("incrementalRanges", PrimitiveType.class_, 165712, true, false));
          all.Add(new Fdef("onBoardingRanges", PrimitiveType.class_, 4758769, true, false));
          return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // For each known id, builds fresh instances of the attributes on that property; requests
          // for any other kind return null.
          switch (fieldId % 10) {
          case 2:
            if (fieldId == 165712) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(165712);
              // The list attribute names the element type by its full type name, matching the List
              // attribute on the property.
              case AttributeEnum.ListAttribute: return   new ListAttribute("IdaMsg.DynamicStreamRange");
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("incrementalRanges"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              // A known id with an attribute kind it does not carry returns null here rather than
              // asking the base class.
              return null;
            }
            if (fieldId == 11851382) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(11851382);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 3:
            if (fieldId == 13672073) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(13672073);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 4:
            if (fieldId == 1132674) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(1132674);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 5:
            if (fieldId == 3348995) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(3348995);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if (fieldId == 16506245) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(16506245);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 6:
            if (fieldId == 11344016) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(11344016);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 7:
            if (fieldId == 2437697) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(2437697);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if (fieldId == 14209397) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(14209397);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if (fieldId == 4930757) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(4930757);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 9:
            if (fieldId == 4758769) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(4758769);
              case AttributeEnum.ListAttribute: return   new ListAttribute("IdaMsg.DynamicStreamRange");
              // Same three attributes as incrementalRanges, with this field's own id and element
              // name.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("onBoardingRanges"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            }
            if (fieldId == 12318229) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember: return   new ProtoMember(12318229);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          }
          // Only ids not owned by this class reach the base lookup.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {        	
          // Covers the four class-level attributes; other kinds give null without a base call.
          switch(attributeName) {
          case AttributeEnum.ProtoContract  : return   new ProtoContract();
          case AttributeEnum.ProtoClass     : return   new ProtoClass(370864182);
          case AttributeEnum.SerializableAttribute: return   new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DynamicStreamsConfig"){ Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
