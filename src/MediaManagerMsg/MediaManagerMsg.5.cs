using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    [Serializable]
    /// <summary>
    /// This request API reports any failure while streaming a media manager tape pool archive
    /// tape.  It indicates that either streaming is retried to the end of the tape or a new
    /// tape is opened and streamed from the start.  There are optional continuation semantics
    /// when retrying a tape as described below.
    /// To perform this service, the FixIncompleteTape request must to sent to this process.  A
    /// 'Status_Update' message must be sent to MM status as this request transitions to in 
    /// processing and then completed.  The 'Notify' API must be sent when the tape that is having
    /// to be fixed has started streaming to tape with its expected label, regardless if this is
    /// a retry of the same tape or if a new tape is being streamed to.  Finally, once transfer
    /// of archive data from the file system archive to the tape has completed, a 'Transfer_File'
    /// API must be sent.
    /// During this processing, the client must send the 'notify_error' API to the MM core if there 
    /// are any failures to communicate.
    /// </summary>
    [ProtoContract]
    [ProtoClass(171664117)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_FixIncompleteTape", Namespace = "", IsNullable = false)]
    public class FixIncompleteTape : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field pairs with a public "Specified" flag. The value property's setter
        /// raises the flag, and getFieldValue reports it, so a field left at 0 or null can still be
        /// told apart from one set to 0 or null.
        /// </summary>
        private long sequenceField;

        /// <summary>
        /// This is public so XML serialization can clear it when the attribute is absent. Setting
        /// it by hand to true without assigning sequence reports 0 as a present value.
        /// </summary>
        public bool sequenceFieldSpecified;

        private long driveIdField;

        public bool driveIdFieldSpecified;

        private string tapeBarCodeField;

        public bool tapeBarCodeFieldSpecified;

        private long JobIdField;

        public bool JobIdFieldSpecified;

        private long drivePoolIdField;

        public bool drivePoolIdFieldSpecified;

        /// <summary>
        /// This tape is the tape sequence number for the file system archive being streamed.  This
        /// tape sequence plus the drive pool ID mapped to the drive id, uniquely identify next
        /// tape to stream the data from the file system archive to.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7370689)]
        public long sequence
        {
            get
            {
                return this.sequenceField;
            }
            // Any assignment counts as present, including 0 or a negative number. Nothing here
            // checks the range.
            set
            {
                this.sequenceField = value;
                this.sequenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is read-only in practice, because the setter discards the value. Presence can only
        /// be raised by assigning sequence or by writing sequenceFieldSpecified directly.
        /// </summary>
        public bool issequenceSet
        {
            get
            {
                return this.sequenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the drive to have the tape (in the V referenced in the tapeBarCode) mounted in 
        /// to continue streaming.  The value indicated must have been supplied in a previous notify 
        /// API from the same scope defined from drivePoolId and JobId.  Otherwise the drive is 
        /// unknown.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7759941)]
        public long driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a unique identifier of the tape that was having data streamed to it from the
        /// media manager file system archive.  This is the same tape that contained previously
        /// streamed data sent from the same media manager client process using the JobId,
        /// sequence and drivePoolId in the 'notify' API.  It is the tape ultimately failed at
        /// the very end and does not reflect an attempt to stream again.  It is the first attempt
        /// to stream to this tape.  This tape is optionally verified during the streaming of
        /// data for this sequence when streaming retries to the same tape.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8656158)]
        public string tapeBarCode
        {
            get
            {
                return this.tapeBarCodeField;
            }
            // A null assignment still raises tapeBarCodeFieldSpecified. A present barcode may
            // therefore be null.
            set
            {
                this.tapeBarCodeField = value;
                this.tapeBarCodeFieldSpecified = true;
            }
        }

        public bool istapeBarCodeSet
        {
            get
            {
                return this.tapeBarCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This indicates the ID of the job that is currently archiving to tape.  There are
        /// two possible ways the archiving may be ongoing.  Either a file system archive is
        /// in progress or the FSA has completed archiving and all data is being drained from
        /// the disk pool to tape.  It is an error if there is no recent archive having occurred.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4635032)]
        public long JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }

        public bool isJobIdSet
        {
            get
            {
                return this.JobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the media manager drive pool where a previous notify API was sent for this
        /// client and job.  The previous notify had the same tapeName and sequence as to be 
        /// fixed incompletly archived tape.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9420929)]
        public long drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// The name, namespace and number must stay equal to the ProtoClass attribute above and to
        /// getClassAttribute. Lookups by class id rely on all three agreeing.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FixIncompleteTape", "MediaManagerMsg", 171664117);
        }

        /// <summary>
        /// Ids are bucketed by their last decimal digit and then compared exactly. For example,
        /// 7759941 % 10 = 1 selects case 1. The switch only narrows the search. The exact test
        /// decides the match, so two ids ending in the same digit, like 7370689 and 9420929, share
        /// case 9.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // A negative fieldId yields a negative remainder in C#, matches no case, and goes on
            // to the base class.
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 7759941 )
                    {
                        fieldValue = this.driveId;
                        // The value is written even when the field was never set, so fieldValue
                        // may hold 0. Callers must check the returned flag, not the value.
                        return this.driveIdFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId == 4635032 )
                    {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 8656158 )
                    {
                        fieldValue = this.tapeBarCode;
                        // For an unset barcode this hands back null with false.
                        return this.tapeBarCodeFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 7370689 )
                    {
                        fieldValue = this.sequence;
                        return this.sequenceFieldSpecified;
                    }
                    if( fieldId == 9420929 )
                    {
                        fieldValue = this.drivePoolId;
                        return this.drivePoolIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including those of ProcessingInfoBase, are resolved by the
            // base class. Keep this as the last step so base fields remain reachable.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue is unboxed with an exact cast. A boxed int passed for a long field throws
        /// InvalidCastException, and a null passed for a long field throws NullReferenceException.
        /// A null for tapeBarCode is accepted and marks it present.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 7759941 )
                    {
                        // Going through the property, not the field, is what raises
                        // driveIdFieldSpecified.
                        this.driveId = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if( fieldId == 4635032 )
                    {
                        this.JobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 8656158 )
                    {
                        this.tapeBarCode = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 7370689 )
                    {
                        this.sequence = (long)fieldValue;
                        return;
                    }
                    if( fieldId == 9420929 )
                    {
                        this.drivePoolId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class declares no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No list or map fields exist here, so null is returned for every id. Unlike the other
        /// lookups, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and the names must equal the XML attribute names.
        /// For example, "jobId" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "sequence":
                    return 7370689;
                case "driveId":
                    return 7759941;
                case "tapeBarCode":
                    return 8656158;
                case "JobId":
                    return 4635032;
                case "drivePoolId":
                    return 9420929;
                default:
                    return base.getNameToFieldId( fieldName);
            }
        }

        /// <summary>
        /// The names, types and ids here must match getNameToFieldId, getAllFields and the
        /// ProtoMember attributes. A mismatch makes a field readable by one path but not another.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 7759941 )
                    {
                        return new Fdef( "driveId", PrimitiveType.longlong_, 7759941 , false, false);
                    }
                    break;
                case 2:
                    if( fieldId == 4635032 )
                    {
                        return new Fdef( "JobId", PrimitiveType.longlong_, 4635032 , false, false);
                    }
                    break;
                case 8:
                    if( fieldId == 8656158 )
                    {
                        return new Fdef( "tapeBarCode", PrimitiveType.string_, 8656158 , false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 7370689 )
                    {
                        return new Fdef( "sequence", PrimitiveType.longlong_, 7370689 , false, false);
                    }
                    if( fieldId == 9420929 )
                    {
                        return new Fdef( "drivePoolId", PrimitiveType.longlong_, 9420929 , false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Base fields come first and this class's fields are appended in declaration order.
        /// Callers walking the list see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add( new Fdef( "sequence", PrimitiveType.longlong_, 7370689 , false, false));

            fields.Add( new Fdef( "driveId", PrimitiveType.longlong_, 7759941 , false, false));

            fields.Add( new Fdef( "tapeBarCode", PrimitiveType.string_, 8656158 , false, false));

            fields.Add( new Fdef( "JobId", PrimitiveType.longlong_, 4635032 , false, false));

            fields.Add( new Fdef( "drivePoolId", PrimitiveType.longlong_, 9420929 , false, false));

            return fields;
        }

        /// <summary>
        /// Only ProtoMember and XmlAttribute are known for these fields. Any other attribute kind
        /// for a known id returns null and does not fall back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 7759941 )
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7759941);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if( fieldId == 4635032 )
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4635032);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if( fieldId == 8656158 )
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8656158);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if( fieldId == 7370689 )
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7370689);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 9420929 )
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9420929);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null. The base class is not consulted for
        /// class-level attributes.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(171664117);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // This must equal the XmlRoot attribute on the class, or reflected and
                    // declared roots disagree.
                    return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_FixIncompleteTape") 
                            {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// This request carries a single optional reserve count on top of ProcessingInfoBase.
    /// </summary>
    [Serializable]
    /// <summary>
    /// This is a request to Media Manager dbmgr to prune tapes which are not currently mounted
    /// in the reserved drive list inside the record.  The record is to be built before calling
    /// this API and the collection of tapes swept needs to comply with retention period attr
    /// and siteIdEnabled inside the record field.  This function is heavly locked for next retention 
    /// maintenance task processed, siteIdEnabled query, tape query and drive query.  This may hurt
    /// RM  performance, so do not call frequently.   Only call once per hour if possible.
    /// </summary>
    [ProtoContract]
    [ProtoClass(182216912)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningReq", Namespace = "", IsNullable = false)]
    public class InitiatePruningReq : ProcessingInfoBase
    {

        private long reserveField;

        public bool reserveFieldSpecified;

        /// <summary>
        /// This is the number of tapes to keep mounted with drive reservation in order to minimize
        /// unncessary tape mount / unmounts.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6556860)]
        public long reserve
        {
            get
            {
                return this.reserveField;
            }
            // Zero or a negative count is stored as given and marked present. No bound is applied
            // here.
            set
            {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }

        public bool isreserveSet
        {
            get
            {
                return this.reserveFieldSpecified;
            }
            set
            {
            }
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("InitiatePruningReq", "MediaManagerMsg", 182216912);
        }

        /// <summary>
        /// 6556860 % 10 = 0, so the reserve field sits in case 0.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 6556860 )
                    {
                        fieldValue = this.reserve;
                        return this.reserveFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 6556860 )
                    {
                        // The value must be a boxed long. A boxed int throws InvalidCastException.
                        this.reserve = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "reserve":
                    return 6556860;
                default:
                    return base.getNameToFieldId( fieldName);
            }
        }

        public override Fdef getFieldDef( int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 6556860 )
                    {
                        return new Fdef( "reserve", PrimitiveType.long_, 6556860 , false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add( new Fdef( "reserve", PrimitiveType.long_, 6556860 , false, false));

            return fields;
        }

        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 6556860 )
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6556860);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(182216912);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_InitiatePruningReq") 
                            {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// This reply holds only an optional errorCode. Its absence, read through iserrorCodeSet, is
    /// what distinguishes a reply that started pruning from one that did not.
    /// </summary>
    [Serializable]
    /// <summary>
    /// This is a response to Media Manager dbmgr to prune tapes based on sent criteria within
    /// the request API 'MediaManager_InitiatePruningReq'.  The response is not synchronous 
    /// with actual pruning.  Pruning is done in the background.  More information needs to be
    /// solicited and these API's are defined in this module as well.  The response just
    /// receives the initiation of pruning, no indication of contents of the pruning. 
    /// The Backup Manager submits the request to the RM and RM sends the response to the BM.
    /// </summary>
    [ProtoContract]
    [ProtoClass(179352030)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningResp", Namespace = "", IsNullable = false)]
    public class InitiatePruningResp : ProcessingInfoBase
    {

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// This error code is only present if the response is failed to initiate the pruning.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("InitiatePruningResp", "MediaManagerMsg", 179352030);
        }

        /// <summary>
        /// 10268693 % 10 = 3, so the error code sits in case 3.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if( fieldId == 10268693 )
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if( fieldId == 10268693 )
                    {
                        // errorCode is an int, so the boxed value must be an int. A boxed long
                        // throws here.
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId( fieldName);
            }
        }

        public override Fdef getFieldDef( int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if( fieldId == 10268693 )
                    {
                        return new Fdef( "errorCode", PrimitiveType.int_, 10268693 , false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add( new Fdef( "errorCode", PrimitiveType.int_, 10268693 , false, false));

            return fields;
        }

        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if( fieldId == 10268693 )
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(179352030);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_InitiatePruningResp") 
                            {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// This is an offset record naming one backup piece file and a 64-bit offset. Both fields are
    /// optional XML attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(172330127)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPieceOffSet", Namespace = "", IsNullable = false)]
    public class ArchFileOracleBackupPieceOffSet : ProcessingInfoBase
    {

        private long offSetField;

        public bool offSetFieldSpecified;

        private string backupPieceField;

        public bool backupPieceFieldSpecified;

        /// <summary>
        /// This is an offset so that overCommit keeper deletion of the backup piece offset by
        /// this amount (not physical size since this is a sparse file) don't hamper active
        /// backups.  This represents the two Past days where a physical reclamation of a deleted
        /// backup piece deletion results in an advancement of offset without backup furhter
        /// advancing delete offset, so the backup manager needs to not have this backup deleted
        /// to fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3599475)]
        public long offSet
        {
            get
            {
                return this.offSetField;
            }
            // A negative or zero offset is stored as given and marked present.
            set
            {
                this.offSetField = value;
                this.offSetFieldSpecified = true;
            }
        }

        public bool isoffSetSet
        {
            get
            {
                return this.offSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the name of the file representing the backup piece.  This may or may not
        /// represent a one to one relationship with a tape file, but is created by the filter
        /// that writes the offset XML file.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15035980)]
        public string backupPiece
        {
            get
            {
                return this.backupPieceField;
            }
            // A null or empty name is accepted and still counts as present.
            set
            {
                this.backupPieceField = value;
                this.backupPieceFieldSpecified = true;
            }
        }

        public bool isbackupPieceSet
        {
            get
            {
                return this.backupPieceFieldSpecified;
            }
            set
            {
            }
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("ArchFileOracleBackupPieceOffSet", "MediaManagerMsg", 172330127);
        }

        /// <summary>
        /// 15035980 ends in 0 and 3599475 ends in 5, so the two fields never share a bucket.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 15035980 )
                    {
                        fieldValue = this.backupPiece;
                        return this.backupPieceFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 3599475 )
                    {
                        fieldValue = this.offSet;
                        return this.offSetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 15035980 )
                    {
                        this.backupPiece = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 3599475 )
                    {
                        // The value must be a boxed long, not an int.
                        this.offSet = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "offSet":
                    return 3599475;
                case "backupPiece":
                    return 15035980;
                default:
                    return base.getNameToFieldId( fieldName);
            }
        }

        public override Fdef getFieldDef( int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 15035980 )
                    {
                        return new Fdef( "backupPiece", PrimitiveType.string_, 15035980 , false, false);
                    }
                    break;
                case 5:
                    if( fieldId == 3599475 )
                    {
                        return new Fdef( "offSet", PrimitiveType.longlong_, 3599475 , false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            // The list is in declaration order (offSet, then backupPiece), which differs from the
            // case order used in the lookups.
            fields.Add( new Fdef( "offSet", PrimitiveType.longlong_, 3599475 , false, false));

            fields.Add( new Fdef( "backupPiece", PrimitiveType.string_, 15035980 , false, false));

            return fields;
        }

        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 15035980 )
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15035980);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if( fieldId == 3599475 )
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3599475);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(172330127);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_ArchFileOracleBackupPieceOffSet") 
                            {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
