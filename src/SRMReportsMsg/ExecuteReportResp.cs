/*
 * Defines a response message whose eleven optional members each pair a private backing field with
 * a public flag that the property setter turns true. Values come in through the typed properties
 * or through setFieldValue keyed by a numeric field id, and go out through the properties or
 * through getFieldValue, which also reports that flag. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch first on the id's last decimal digit, then on the exact id, and
 * pass unknown ids to ProcessingInfoBase. The same ids, names and attribute sets are repeated in
 * the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so all of them must be kept identical.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, and the class id 50333050 is
    /// repeated in getClassDef, so a change here must be copied to both methods.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50333050)]
    [XmlRootAttribute("SRMReports_ExecuteReportResp", Namespace="", IsNullable=false)]
    public class ExecuteReportResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds 0 until assigned, which is also the DefaultValue declared on the property. An
        /// unset field and an explicit 0 therefore read the same, and only the flag below tells
        /// them apart.
        /// </summary>
        private uint trendingAlgorithmField;

        /// <summary>
        /// Presence flag for trendingAlgorithm, set true by the property setter and read by
        /// getFieldValue and istrendingAlgorithmSet. It is a public field, so outside code can
        /// clear it directly; nothing in this class ever sets it back to false. Every other
        /// xxxFieldSpecified flag follows the same pattern.
        /// </summary>
        public bool trendingAlgorithmFieldSpecified;

        private ReportTracingNode ReportTracingField;

        public bool ReportTracingFieldSpecified;

        private ReportPagingNode ReportPagingField;

        public bool ReportPagingFieldSpecified;

        private uint browserIdField;

        public bool browserIdFieldSpecified;

        private ReportUserReportQueryNode UserReportQueryField;

        public bool UserReportQueryFieldSpecified;

        /// <summary>
        /// Null until assigned. getElementInstance supplies a new ReportNode for this field's id,
        /// and getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<ReportNode> ReportField;

        public bool ReportFieldSpecified;

        private uint sessionIdField;

        public bool sessionIdFieldSpecified;

        private ReportErrorNode ReportErrorField;

        public bool ReportErrorFieldSpecified;

        private uint userIdField;

        public bool userIdFieldSpecified;

        private uint localeIdField;

        public bool localeIdFieldSpecified;

        private ReportOptionsNode ReportOptionsField;

        public bool ReportOptionsFieldSpecified;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9074890)]
        public uint trendingAlgorithm
        {
            get
            {
                return this.trendingAlgorithmField;
            }
            // Any assignment, including 0, marks the field present. Nothing in the property can
            // mark it absent again.
            set
            {
                this.trendingAlgorithmField = value;
                this.trendingAlgorithmFieldSpecified = true;
            }
        }

        public bool istrendingAlgorithmSet
        {
            get
            {
                return this.trendingAlgorithmFieldSpecified;
            }
            // Empty setter, so assignments to istrendingAlgorithmSet are discarded. The flag
            // changes only through the trendingAlgorithm setter or the public field, and every
            // other isXxxSet property behaves the same way.
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1032398)]
        public ReportTracingNode ReportTracing
        {
            get
            {
                return this.ReportTracingField;
            }
            // Setting null still marks ReportTracing as present, so isReportTracingSet can be true
            // while the value is null. getFieldValue still reports false in that case, because it
            // checks for null before looking at the flag.
            set
            {
                this.ReportTracingField = value;
                this.ReportTracingFieldSpecified = true;
            }
        }

        public bool isReportTracingSet
        {
            get
            {
                return this.ReportTracingFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9631232)]
        public ReportPagingNode ReportPaging
        {
            get
            {
                return this.ReportPagingField;
            }
            set
            {
                this.ReportPagingField = value;
                this.ReportPagingFieldSpecified = true;
            }
        }

        public bool isReportPagingSet
        {
            get
            {
                return this.ReportPagingFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(14748259)]
        public uint browserId
        {
            get
            {
                return this.browserIdField;
            }
            set
            {
                this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        }

        public bool isbrowserIdSet
        {
            get
            {
                return this.browserIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3910409)]
        public ReportUserReportQueryNode UserReportQuery
        {
            get
            {
                return this.UserReportQueryField;
            }
            set
            {
                this.UserReportQueryField = value;
                this.UserReportQueryFieldSpecified = true;
            }
        }

        public bool isUserReportQuerySet
        {
            get
            {
                return this.UserReportQueryFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("Report", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11616596)]
        [XmlManagedMsg.List("SRMReportsMsg.ReportNode")]
        public List<ReportNode> Report
        {
            get
            {
                return this.ReportField;
            }
            // The caller's list reference is stored as is, so later changes made through that
            // reference show up in this message.
            set
            {
                this.ReportField = value;
                this.ReportFieldSpecified = true;
            }
        }

        public bool isReportSet
        {
            get
            {
                return this.ReportFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(3817041)]
        public uint sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4740372)]
        public ReportErrorNode ReportError
        {
            get
            {
                return this.ReportErrorField;
            }
            set
            {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }

        public bool isReportErrorSet
        {
            get
            {
                return this.ReportErrorFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(4974869)]
        public uint localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3503786)]
        public ReportOptionsNode ReportOptions
        {
            get
            {
                return this.ReportOptionsField;
            }
            set
            {
                this.ReportOptionsField = value;
                this.ReportOptionsFieldSpecified = true;
            }
        }

        public bool isReportOptionsSet
        {
            get
            {
                return this.ReportOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the name, namespace and numeric class id of this message; the id equals the one
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("ExecuteReportResp", "SRMReportsMsg", 50333050);}
    	/// <summary>
    	/// Writes the value of the field with the given id into fieldValue and returns whether that
    	/// field counts as present. For uint fields it returns the stored number and the flag. For
    	/// class and list fields a null value is replaced by a newly created empty instance and
    	/// false is returned, so a known id never yields null.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{
    	    // The last decimal digit narrows the candidates before the exact match. For example,
    	    // 14748259 % 10 is 9, which lands in the case that also holds 3910409 and 4974869. A
    	    // negative id gives a negative remainder, matches no case and falls to the base call.
    	    // A new field's id must be placed under the case for its last digit.
    	    switch(fieldId % 10)
    	    {
    	    	case 0:
    	    		switch(fieldId)
    	    		{
    	    			// The uint is boxed into fieldValue. The returned flag decides presence,
    	    			// since 0 may be either unset or an explicit value.
    	    			case 9074890: fieldValue = this.trendingAlgorithm; return this.trendingAlgorithmFieldSpecified;
    	    		}
    	    		break;
    	    	case 1:
    	    		switch(fieldId)
    	    		{
    	    			case 3817041: fieldValue = this.sessionId; return this.sessionIdFieldSpecified;
    	    		}
    	    		break;
    	    	case 2:
    	    		switch(fieldId)
    	    		{
    	    			// A null ReportPaging yields a new ReportPagingNode and false, even when
    	    			// ReportPagingFieldSpecified is true. The placeholder is not stored back
    	    			// into this message.
    	    			case 9631232: if(this.ReportPaging == null) { fieldValue = new ReportPagingNode(); return false;} else { fieldValue = this.ReportPaging; return this.ReportPagingFieldSpecified;}
    	    			case 4740372: if(this.ReportError == null) { fieldValue = new ReportErrorNode(); return false;} else { fieldValue = this.ReportError; return this.ReportErrorFieldSpecified;}
    	    		}
    	    		break;
    	    	case 4:
    	    		switch(fieldId)
    	    		{
    	    			case 2829894: fieldValue = this.userId; return this.userIdFieldSpecified;
    	    		}
    	    		break;
    	    	case 6:
    	    		switch(fieldId)
    	    		{
    	    			// A null list gives a new empty List<ReportNode> and false. A non-null
    	    			// list, even an empty one, returns the stored list itself with its flag.
    	    			case 11616596: if(this.Report == null) { fieldValue = new List<ReportNode>(); return false;} else { fieldValue = this.Report; return this.ReportFieldSpecified;}
    	    			case 3503786: if(this.ReportOptions == null) { fieldValue = new ReportOptionsNode(); return false;} else { fieldValue = this.ReportOptions; return this.ReportOptionsFieldSpecified;}
    	    		}
    	    		break;
    	    	case 8:
    	    		switch(fieldId)
    	    		{
    	    			case 1032398: if(this.ReportTracing == null) { fieldValue = new ReportTracingNode(); return false;} else { fieldValue = this.ReportTracing; return this.ReportTracingFieldSpecified;}
    	    		}
    	    		break;
    	    	case 9:
    	    		switch(fieldId)
    	    		{
    	    			// Three fields share the last digit 9: browserId and localeId follow the
    	    			// uint rule, and UserReportQuery follows the null-placeholder rule.
    	    			case 14748259: fieldValue = this.browserId; return this.browserIdFieldSpecified;
    	    			case 3910409: if(this.UserReportQuery == null) { fieldValue = new ReportUserReportQueryNode(); return false;} else { fieldValue = this.UserReportQuery; return this.UserReportQueryFieldSpecified;}
    	    			case 4974869: fieldValue = this.localeId; return this.localeIdFieldSpecified;
    	    		}
    	    		break;
    	    }
    	    // Reached when no case matched, including when the last digit matched but the exact id
    	    // did not, because the inner switch then breaks out.
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// Assigns by field id through the property setters, so every assignment handled here also
    	/// sets that field's presence flag. Ids not listed go to ProcessingInfoBase.
    	/// </summary>
    	public override void setFieldValue(int fieldId, Object fieldValue)
    	{
    	    switch(fieldId % 10)
    	    {
    	    	case 0:
    	    		switch(fieldId)
    	    		{
    	    			// The unboxing cast needs exactly a boxed uint. A boxed int or long throws
    	    			// InvalidCastException even when it holds a small number, and null throws
    	    			// NullReferenceException.
    	    			case 9074890: this.trendingAlgorithm = (uint)fieldValue;  return;
    	    		}
    	    		break;
    	    	case 1:
    	    		switch(fieldId)
    	    		{
    	    			case 3817041: this.sessionId = (uint)fieldValue;  return;
    	    		}
    	    		break;
    	    	case 2:
    	    		switch(fieldId)
    	    		{
    	    			// Reference casts accept null, so passing null stores null and still marks
    	    			// the field present. An object of any other type throws
    	    			// InvalidCastException.
    	    			case 9631232: this.ReportPaging = (ReportPagingNode)fieldValue;  return;
    	    			case 4740372: this.ReportError = (ReportErrorNode)fieldValue;  return;
    	    		}
    	    		break;
    	    	case 4:
    	    		switch(fieldId)
    	    		{
    	    			case 2829894: this.userId = (uint)fieldValue;  return;
    	    		}
    	    		break;
    	    	case 6:
    	    		switch(fieldId)
    	    		{
    	    			// Needs exactly a List<ReportNode>; a list with a different element type
    	    			// fails the cast.
    	    			case 11616596: this.Report = (List<ReportNode>)fieldValue;  return;
    	    			case 3503786: this.ReportOptions = (ReportOptionsNode)fieldValue;  return;
    	    		}
    	    		break;
    	    	case 8:
    	    		switch(fieldId)
    	    		{
    	    			case 1032398: this.ReportTracing = (ReportTracingNode)fieldValue;  return;
    	    		}
    	    		break;
    	    	case 9:
    	    		switch(fieldId)
    	    		{
    	    			case 14748259: this.browserId = (uint)fieldValue;  return;
    	    			case 3910409: this.UserReportQuery = (ReportUserReportQueryNode)fieldValue;  return;
    	    			case 4974869: this.localeId = (uint)fieldValue;  return;
    	    		}
    	    		break;
    	    }
    	    // Ids that match no case above are passed on unchanged to ProcessingInfoBase.
    	    base.setFieldValue(fieldId,fieldValue);
    	}
    	/// <summary>
    	/// This message declares no map-valued fields, so the digit switch is empty and every call
    	/// goes straight to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    	{
    	    switch(fieldId % 10)
    	    {
    	    }
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	/// <summary>
    	/// Returns a new blank element object for a list field. Only the Report id 11616596, whose
    	/// last digit is 6, produces one, a ReportNode.
    	/// </summary>
    	public override Object getElementInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
    	    {
    	    	case 6:
    	    		switch(fieldId)
    	    		{
    	    			case 11616596: return new ReportNode();
    	    		}
    	    		break;
    	    }
    	    // Every other id gets null. Unlike getFieldValue, this method does not consult the
    	    // base class.
    	    return null;
    	}
    	/// <summary>
    	/// With no map fields the switch is empty, so null is returned for every id and the base
    	/// class is not called.
    	/// </summary>
    	public override Object getMapKeyInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
    	    {
    	    }
    	    return null;
    	}
    	/// <summary>
    	/// Like getMapKeyInstance, this returns null for every id without calling the base class.
    	/// </summary>
    	public override Object getMapValueInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
    	    {
    	    }
    	    return null;
    	}
    	/// <summary>
    	/// Translates a member name into its numeric field id. Names match exactly and
    	/// case-sensitively, so "browserid" misses here and goes to the base class. The ids
    	/// returned must equal those used in every switch in this class and in the ProtoMember
    	/// attributes.
    	/// </summary>
    	public override int getNameToFieldId(String fieldName)
    	{
    	    switch(fieldName)
    	    {
    			case "trendingAlgorithm": return 9074890;
    			case "ReportTracing": return 1032398;
    			case "ReportPaging": return 9631232;
    			case "browserId": return 14748259;
    			case "UserReportQuery": return 3910409;
    			case "Report": return 11616596;
    			case "sessionId": return 3817041;
    			case "ReportError": return 4740372;
    			case "userId": return 2829894;
    			case "localeId": return 4974869;
    			case "ReportOptions": return 3503786;
    	    }
    	    return base.getNameToFieldId(fieldName);
    	}
    	/// <summary>
    	/// Describes a field by id with its name, value kind (uint_ or class_), id and two boolean
    	/// arguments. Only Report, the one List-valued field, passes true as the fourth argument.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId)
    	{
    	    switch(fieldId % 10)
    	    {
    	    	case 0:
    	    		switch(fieldId)
    	    		{
    	    			case 9074890: return new Fdef("trendingAlgorithm", PrimitiveType.uint_, 9074890, false, false);
    	    		}
    	    		break;
    	    	case 1:
    	    		switch(fieldId)
    	    		{
    	    			case 3817041: return new Fdef("sessionId", PrimitiveType.uint_, 3817041, false, false);
    	    		}
    	    		break;
    	    	case 2:
    	    		switch(fieldId)
    	    		{
    	    			case 9631232: return new Fdef("ReportPaging", PrimitiveType.class_, 9631232, false, false);
    	    			case 4740372: return new Fdef("ReportError", PrimitiveType.class_, 4740372, false, false);
    	    		}
    	    		break;
    	    	case 4:
    	    		switch(fieldId)
    	    		{
    	    			case 2829894: return new Fdef("userId", PrimitiveType.uint_, 2829894, false, false);
    	    		}
    	    		break;
    	    	case 6:
    	    		switch(fieldId)
    	    		{
    	    			case 11616596: return new Fdef("Report", PrimitiveType.class_, 11616596, true, false);
    	    			case 3503786: return new Fdef("ReportOptions", PrimitiveType.class_, 3503786, false, false);
    	    		}
    	    		break;
    	    	case 8:
    	    		switch(fieldId)
    	    		{
    	    			case 1032398: return new Fdef("ReportTracing", PrimitiveType.class_, 1032398, false, false);
    	    		}
    	    		break;
    	    	case 9:
    	    		switch(fieldId)
    	    		{
    	    			case 14748259: return new Fdef("browserId", PrimitiveType.uint_, 14748259, false, false);
    	    			case 3910409: return new Fdef("UserReportQuery", PrimitiveType.class_, 3910409, false, false);
    	    			case 4974869: return new Fdef("localeId", PrimitiveType.uint_, 4974869, false, false);
    	    		}
    	    		break;
    	    }
    	    // Ids matching none of this class's fields are described by the base class.
    	    return base.getFieldDef(fieldId);
    	}
    	/// <summary>
    	/// Builds the full field list from the base class's list plus this message's eleven
    	/// entries: the five uint fields first, then the six class-valued ones. Each entry must
    	/// equal what getFieldDef returns for the same id.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		// The list returned by the base is appended to directly rather than copied.
    		List<Fdef> outList = base.getAllFields();
    		outList.Add(new Fdef("trendingAlgorithm", PrimitiveType.uint_, 9074890, false, false));
    		outList.Add(new Fdef("browserId", PrimitiveType.uint_, 14748259, false, false));
    		outList.Add(new Fdef("sessionId", PrimitiveType.uint_, 3817041, false, false));
    		outList.Add(new Fdef("userId", PrimitiveType.uint_, 2829894, false, false));
    		outList.Add(new Fdef("localeId", PrimitiveType.uint_, 4974869, false, false));
    		outList.Add(new Fdef("ReportTracing", PrimitiveType.class_, 1032398, false, false));
    		outList.Add(new Fdef("ReportPaging", PrimitiveType.class_, 9631232, false, false));
    		outList.Add(new Fdef("UserReportQuery", PrimitiveType.class_, 3910409, false, false));
    		// Report is the only entry with the fourth argument true, matching getFieldDef for
    		// 11616596.
    		outList.Add(new Fdef("Report", PrimitiveType.class_, 11616596, true, false));
    		outList.Add(new Fdef("ReportError", PrimitiveType.class_, 4740372, false, false));
    		outList.Add(new Fdef("ReportOptions", PrimitiveType.class_, 3503786, false, false));
    		return outList;
    	}
    	/// <summary>
    	/// Recreates, on request, the attribute objects declared on the property with the given id.
    	/// uint fields answer DefaultValue, ProtoMember and XmlAttribute; class fields answer
    	/// XmlElement and ProtoMember; Report also answers List.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    	    switch(fieldId % 10)
    	    {
    	    	case 0:
    	    		switch(fieldId)
    	    		{
    	    			case 9074890:
    	    				switch(attributeName)
    	    				{
    	    					// The default 0 matches the DefaultValue attribute on
    	    					// trendingAlgorithm and the value a fresh backing field holds.
    	    					case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9074890);
    	    					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    	    				}
    	    				// When a known id is asked for an attribute it does not carry, null is
    	    				// returned here rather than falling to the base class.
    	    				return null;
    	    		}
    	    		break;
    	    	case 1:
    	    		switch(fieldId)
    	    		{
    	    			case 3817041:
    	    				switch(attributeName)
    	    				{
    	    					case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3817041);
    	    					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    	    				}
    	    				return null;
    	    		}
    	    		break;
    	    	case 2:
    	    		switch(fieldId)
    	    		{
    	    			case 9631232:
    	    				switch(attributeName)
    	    				{
    	    					case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9631232);
    	    				}
    	    				return null;
    	    			case 4740372:
    	    				switch(attributeName)
    	    				{
    	    					case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4740372);
    	    				}
    	    				return null;
    	    		}
    	    		break;
    	    	case 4:
    	    		switch(fieldId)
    	    		{
    	    			case 2829894:
    	    				switch(attributeName)
    	    				{
    	    					case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2829894);
    	    					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    	    				}
    	    				return null;
    	    		}
    	    		break;
    	    	case 6:
    	    		switch(fieldId)
    	    		{
    	    			case 11616596:
    	    				switch(attributeName)
    	    				{
    	    					// The element type is given by its full type name as a string,
    	    					// matching the List attribute on the Report property.
    	    					case AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportNode");
    	    					// Unlike the other XmlElement results, this one carries the
    	    					// explicit element name "Report" declared on the property.
    	    					case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("Report"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11616596);
    	    				}
    	    				return null;
    	    			case 3503786:
    	    				switch(attributeName)
    	    				{
    	    					case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3503786);
    	    				}
    	    				return null;
    	    		}
    	    		break;
    	    	case 8:
    	    		switch(fieldId)
    	    		{
    	    			case 1032398:
    	    				switch(attributeName)
    	    				{
    	    					case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1032398);
    	    				}
    	    				return null;
    	    		}
    	    		break;
    	    	case 9:
    	    		switch(fieldId)
    	    		{
    	    			case 14748259:
    	    				switch(attributeName)
    	    				{
    	    					case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14748259);
    	    					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    	    				}
    	    				return null;
    	    			case 3910409:
    	    				switch(attributeName)
    	    				{
    	    					case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3910409);
    	    				}
    	    				return null;
    	    			case 4974869:
    	    				switch(attributeName)
    	    				{
    	    					case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
    	    					case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4974869);
    	    					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    	    				}
    	    				return null;
    	    		}
    	    		break;
    	    }
    		// Only ids matching none of this class's fields reach the base class.
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	/// <summary>
    	/// Recreates the class-level attributes by kind. Any kind not declared on this class yields
    	/// null without calling the base class.
    	/// </summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch(attributeName)
    		{
    			case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
    			// Root element name and settings match the XmlRoot attribute on the class, so
    			// changing one without the other makes them disagree.
    			case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteReportResp"){Namespace="", IsNullable=false};
    			case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
    			case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(50333050);
    		}
    		return null;
    	}
    }
}
