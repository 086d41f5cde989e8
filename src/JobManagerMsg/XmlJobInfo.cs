/*
 * Wraps three optional job-detail messages, AdminJobDetailsXml, RstJobDetailsXml and
 * BkpJobDetailsXml, in one message that uses the same XML and numeric field-id access as
 * AdminJobDetailsXml. Each member has a backing field and a flag that its setter raises. The
 * overrides map names and ids to these members and defer any id they do not own to
 * ProcessingInfoBase. All three members can be set at once; no method here checks that only one
 * is.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvDotNetCoreStub;
namespace JobManagerMsg {
    /// <summary>
    /// The class id 352322026 must agree with getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(352322026)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_XmlJobInfo", Namespace="", IsNullable=false)]
    public class XmlJobInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new empty
        /// AdminJobDetailsXml without storing it.
        /// </summary>
        private AdminJobDetailsXml adminJobInfoField;
        
        /// <summary>
        /// Raised by the adminJobInfo setter even when null is assigned, and never cleared in this
        /// class; the other two flags behave the same way.
        /// </summary>
        private bool adminJobInfoFieldSpecified;
        
        private RstJobDetailsXml rstJobInfoField;
        
        private bool rstJobInfoFieldSpecified;
        
        private BkpJobDetailsXml bkpJobInfoField;
        
        private bool bkpJobInfoFieldSpecified;
        
        /// <summary>
        /// The id 3955644 ends in 4, so every id switch below finds it under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3955644)]
        public AdminJobDetailsXml adminJobInfo {
            get {
                return this.adminJobInfoField;
            }
            set {
                this.adminJobInfoField = value;
                this.adminJobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning adminJobInfo.
        /// </summary>
        public bool isadminJobInfoSet {
            get {
                return this.adminJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16349240 and 12204740 both end in 0, so rstJobInfo and bkpJobInfo share case 0 in every
        /// id switch, with rstJobInfo tested first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16349240)]
        public RstJobDetailsXml rstJobInfo {
            get {
                return this.rstJobInfoField;
            }
            set {
                this.rstJobInfoField = value;
                this.rstJobInfoFieldSpecified = true;
            }
        }
        
        public bool isrstJobInfoSet {
            get {
                return this.rstJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12204740)]
        public BkpJobDetailsXml bkpJobInfo {
            get {
                return this.bkpJobInfoField;
            }
            set {
                this.bkpJobInfoField = value;
                this.bkpJobInfoFieldSpecified = true;
            }
        }
        
        public bool isbkpJobInfoSet {
            get {
                return this.bkpJobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same 352322026 id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef( )
            {
            return new Cdef( "XmlJobInfo", "JobManagerMsg", 352322026 );
            }

        /// <summary>
        /// Returns the member through fieldValue and its flag as the result. A null member yields a
        /// new empty instance of its type and false. For example, 3955644 % 10 is 4, which reaches
        /// case 4 and returns adminJobInfo. Any other id, including one ending in 0 or 4 that
        /// matches neither test, goes to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
            switch( fieldId % 10 )
                {
                case 0:
                if (fieldId == 16349240)
                    {
                        if (rstJobInfo == null) {
                            fieldValue = new JobManagerMsg.RstJobDetailsXml();
                            return false;
                        }
                        fieldValue = rstJobInfo;
                        return rstJobInfoFieldSpecified;
                    }
                if (fieldId == 12204740)
                    {
                        if (bkpJobInfo == null) {
                            fieldValue = new JobManagerMsg.BkpJobDetailsXml();
                            return false;
                        }
                        fieldValue = bkpJobInfo;
                        return bkpJobInfoFieldSpecified;
                    }
                break;

                case 4:
                if (fieldId == 3955644)
                    {
                        if (adminJobInfo == null) {
                            fieldValue = new JobManagerMsg.AdminJobDetailsXml();
                            return false;
                        }
                        fieldValue = adminJobInfo;
                        return adminJobInfoFieldSpecified;
                    }
                break;
                }

            return base.getFieldValue( fieldId, ref fieldValue );
            }

        /// <summary>
        /// Assigns through the property setters, so the flag is raised even for null. A value of
        /// another type makes the cast throw InvalidCastException, and unknown ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
            {
            switch( fieldId % 10 )
                {
                case 0:
                if (fieldId == 16349240)
                    {
                    rstJobInfo = (JobManagerMsg.RstJobDetailsXml)fieldValue;
                    return;
                    }
                if (fieldId == 12204740)
                    {
                    bkpJobInfo = (JobManagerMsg.BkpJobDetailsXml)fieldValue;
                    return;
                    }
                break;

                case 4:
                if (fieldId == 3955644)
                    {
                    adminJobInfo = (JobManagerMsg.AdminJobDetailsXml)fieldValue;
                    return;
                    }
                break;
                }

            base.setFieldValue( fieldId, fieldValue );
            }

        /// <summary>
        /// There are no map members here, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
            {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
            return;
            }

        /// <summary>
        /// None of the three members is a list or map, so no element, key or value instance is
        /// created; these three methods return null for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance( int fieldId )
            {
            return null;
            }
        
        public override Object getMapKeyInstance( int fieldId )
            {
            return null;
            }
        
        public override Object getMapValueInstance( int fieldId )
            {
            return null;
            }
        
        /// <summary>
        /// Names are property names, compared case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId( String fieldName )
            {
            switch( fieldName )
                {
                case "adminJobInfo": return 3955644;

                case "rstJobInfo": return 16349240;

                case "bkpJobInfo": return 12204740;

                default: return base.getNameToFieldId( fieldName );
                }
            }

        /// <summary>
        /// Each member is described as a class-typed, non-list field, which must agree with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
            {
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 16349240) {
                return new Fdef( "rstJobInfo", PrimitiveType.class_ , 16349240, false, false);
            }
            if (fieldId == 12204740) {
                return new Fdef( "bkpJobInfo", PrimitiveType.class_ , 12204740, false, false);
            }
            break;
            case 4:
            if (fieldId == 3955644) {
                return new Fdef( "adminJobInfo", PrimitiveType.class_ , 3955644, false, false);
            }
            break;
            }

            return base.getFieldDef( fieldId );
            }

        /// <summary>
        /// Appends the three members after the base class fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields( )
            {
            System.Collections.Generic.List<Fdef> list = base.getAllFields( );
            list.Add( new Fdef( "adminJobInfo", PrimitiveType.class_ , 3955644, false, false ) );
            list.Add( new Fdef( "rstJobInfo", PrimitiveType.class_ , 16349240, false, false ) );
            list.Add( new Fdef( "bkpJobInfo", PrimitiveType.class_ , 12204740, false, false ) );

            return list;
            }

        /// <summary>
        /// For a known id, any attribute kind other than ProtoMember or XmlElementAttribute returns
        /// null rather than deferring; only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
            int _mod_ = fieldId % 10;
            switch( _mod_ )
                {
                case 0:
                    if (fieldId == 16349240) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(16349240);

                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    if (fieldId == 12204740) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(12204740);

                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    break;
                case 4:
                    if (fieldId == 3955644) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(3955644);

                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    break;
                }

            return base.getFieldAttribute( fieldId, attributeName );
            }

        /// <summary>
        /// Only the four class-level attribute kinds declared on XmlJobInfo are answered; others
        /// give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
            {
            switch( attributeName )
                {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(352322026);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the XmlRoot attribute
                    // on the class.
                    return new XmlRootAttribute( "JobManager_XmlJobInfo" ) { Namespace = "", IsNullable = false };
                }

            return null;
            }
        }
}
