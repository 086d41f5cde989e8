/*
 * Builds, for SubClientCommonProp, the attribute object that applies to one field identifier and
 * one attribute kind. getFieldAttribute first sorts the integer identifier into one of ten buckets
 * by its last decimal digit (fieldId % 10). It then compares the identifier against that bucket's
 * fixed list; a match returns either a new attribute of the requested kind or null when the field
 * does not carry that kind. An identifier that matches nothing in its bucket, including any
 * negative identifier, is handed to the ProcessingInfoBase implementation. In every branch the
 * ProtoMember tag equals the field identifier itself, and each call constructs a fresh attribute
 * object, so results are neither cached nor shared between calls.
 */
namespace AppMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

public partial class SubClientCommonProp: global::ProcessingInfoBase
{
    /// <summary>
    /// Returns the attribute of kind attributeName for field fieldId, or null, and has three
    /// outcomes. A listed field asked for a kind it carries gets a newly built attribute. A listed
    /// field asked for any other kind gets null at once, and the base class is not asked. An
    /// unlisted field reaches base.getFieldAttribute at the very end. A new field must be added
    /// under the case equal to its last digit, or the lookup never reaches it: 3437870 ends in 0,
    /// so only case 0 can find it.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // The remainder picks one of ten buckets, so a call compares the identifier only against
        // the fields that share its last digit. C# keeps the sign of the dividend, so a negative
        // fieldId yields a remainder from -9 to 0: -5 % 10 is -5, which no case handles, and
        // control drops to the base call. An identifier of 0, or any other multiple of 10 not
        // listed, enters case 0, matches nothing and also ends at the base call.
        switch (fieldId % 10)
        {
            // Bucket for identifiers ending in 0, for example 15193840 % 10 = 0. The identifiers
            // are tried as a chain of nested else branches, and the first equal one returns, so
            // later comparisons in the chain never run for it. Fourteen identifiers are listed
            // here.
            case 0:
            {
                // Field 15193840 is an element-form field. The switch answers LocaleMsgAttribute
                // with message id 36307896 and ProtoMember with tag 15193840. If neither kind was
                // asked for, the check below offers an unqualified XmlElementAttribute. Any other
                // kind, such as XmlAttributeAttribute, TextAttribute or DefaultValueAttribute,
                // falls through to null.
                if (fieldId == (System.Int32)15193840)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute {messageId = 36307896L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(15193840L);
                        }
                    }
                    // The requested kind is copied into a local before the last comparison. The
                    // local is only read, so the test behaves exactly like comparing attributeName
                    // itself. Reaching this point means the switch above matched neither
                    // LocaleMsgAttribute nor ProtoMember.
                    XmlManagedMsg.AttributeEnum argId185 = attributeName;
                    if (argId185 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        // XmlSchemaForm.Unqualified tells XmlSerializer to write this field's
                        // element without namespace qualification, even when the enclosing element
                        // has a namespace.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // A listed field asked for a kind it lacks stops here with null, and the base
                    // class is not asked. Only the break at the end of the bucket leads to the
                    // base call.
                    return null;
                }
                else
                {
                    // Field 3437870 (3437870 % 10 = 0) is an attribute-form field. It answers
                    // locale message 36313996 and tag 3437870. The check below returns
                    // XmlAttributeAttribute, so XmlSerializer writes the value as an attribute on
                    // the enclosing element instead of as a child element. A request for
                    // XmlElementAttribute returns null.
                    if (fieldId == (System.Int32)3437870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36313996L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3437870L);
                            }
                        }
                        // The same local-copy pattern as above. XmlAttributeAttribute is the only
                        // kind left to test after the switch.
                        XmlManagedMsg.AttributeEnum argId186 = attributeName;
                        if (argId186 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        // Field 16057300 has the same shape as 15193840: locale message 36307892,
                        // ProtoMember tag 16057300 and an unqualified XmlElementAttribute. An
                        // XmlAttributeAttribute request returns null, so this field is not
                        // reported as attribute-form.
                        if (fieldId == (System.Int32)16057300)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute {messageId = 36307892L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16057300L);
                                }
                            }
                            XmlManagedMsg.AttributeEnum argId187 = attributeName;
                            if (argId187 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        else
                        {
                            // Field 11215240 answers locale message 36312651 and tag 11215240, and
                            // is written as an XML attribute. Asking it for XmlElementAttribute
                            // yields null. That null is the only result a caller gets for the
                            // element kind; the base class is not consulted.
                            if (fieldId == (System.Int32)11215240)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute {messageId = 36312651L};
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(11215240L);
                                    }
                                }
                                XmlManagedMsg.AttributeEnum argId188 = attributeName;
                                if (argId188 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                // Field 6002700 falls in this bucket because 6002700 % 10 = 0. It
                                // answers locale message 36313989, tag 6002700 and
                                // XmlAttributeAttribute, and returns null for every other kind.
                                if (fieldId == (System.Int32)6002700)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 36313989L};
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(6002700L);
                                        }
                                    }
                                    XmlManagedMsg.AttributeEnum argId189 = attributeName;
                                    if (argId189 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                else
                                {
                                    // Field 11627990 has no LocaleMsgAttribute. It answers only
                                    // ProtoMember (tag 11627990) and XmlAttributeAttribute,
                                    // through an if/else chain instead of a switch. A
                                    // LocaleMsgAttribute request therefore returns null instead of
                                    // a message id.
                                    if (fieldId == (System.Int32)11627990)
                                    {
                                        // The two tests cannot both be true, so their order does
                                        // not change the result. The else only skips the second
                                        // test when ProtoMember already returned.
                                        XmlManagedMsg.AttributeEnum argId190 = attributeName;
                                        if (argId190 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                        {
                                            return new ProtoMember(11627990L);
                                        }
                                        else
                                        {
                                            if (argId190 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                        // Reached for any kind other than ProtoMember and
                                        // XmlAttributeAttribute, including LocaleMsgAttribute and
                                        // TextAttribute.
                                        return null;
                                    }
                                    else
                                    {
                                        // Field 114290 answers four kinds from a single switch:
                                        // TextAttribute with the literal "SVU",
                                        // XmlAttributeAttribute, locale message 36307890 and tag
                                        // 114290. No follow-up comparison is needed after the
                                        // switch.
                                        if (fieldId == (System.Int32)114290)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                {
                                                    return new TextAttribute {text = "SVU"};
                                                }
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                    return new LocaleMsgAttribute {messageId = 36307890L};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                    return new ProtoMember(114290L);
                                                }
                                            }
                                            // Any kind the switch did not list, such as
                                            // XmlElementAttribute or DefaultValueAttribute, ends
                                            // here with null.
                                            return null;
                                        }
                                        else
                                        {
                                            // Field 9174790 answers only ProtoMember (tag 9174790)
                                            // and XmlAttributeAttribute. Because it has no
                                            // LocaleMsgAttribute and no TextAttribute, both of
                                            // those requests return null.
                                            if (fieldId == (System.Int32)9174790)
                                            {
                                                XmlManagedMsg.AttributeEnum argId191 = attributeName;
                                                if (argId191 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                {
                                                    return new ProtoMember(9174790L);
                                                }
                                                else
                                                {
                                                    if (argId191 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                // Field 7850490 answers locale message 36307911 and
                                                // tag 7850490, and uses XML attribute form. An
                                                // element-form request returns null.
                                                if (fieldId == (System.Int32)7850490)
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        {
                                                            return new LocaleMsgAttribute {messageId = 36307911L};
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        {
                                                            return new ProtoMember(7850490L);
                                                        }
                                                    }
                                                    XmlManagedMsg.AttributeEnum argId192 = attributeName;
                                                    if (argId192 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    return null;
                                                }
                                                else
                                                {
                                                    // Field 9557760 lands in case 0 because 9557760 % 10
                                                    // = 0. It answers locale message 36313992, tag
                                                    // 9557760 and XmlAttributeAttribute.
                                                    if (fieldId == (System.Int32)9557760)
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            {
                                                                return new LocaleMsgAttribute {messageId = 36313992L};
                                                            }
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            {
                                                                return new ProtoMember(9557760L);
                                                            }
                                                        }
                                                        XmlManagedMsg.AttributeEnum argId193 = attributeName;
                                                        if (argId193 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        return null;
                                                    }
                                                    else
                                                    {
                                                        // Field 8599110 has no localisation entry. Only
                                                        // ProtoMember with tag 8599110 and
                                                        // XmlAttributeAttribute are produced, and everything
                                                        // else is null.
                                                        if (fieldId == (System.Int32)8599110)
                                                        {
                                                            XmlManagedMsg.AttributeEnum argId194 = attributeName;
                                                            if (argId194 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                            {
                                                                return new ProtoMember(8599110L);
                                                            }
                                                            else
                                                            {
                                                                if (argId194 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                            }
                                                            return null;
                                                        }
                                                        else
                                                        {
                                                            // Field 1388760 answers locale message 36307500, tag
                                                            // 1388760 and XmlAttributeAttribute, and returns
                                                            // null for the remaining kinds.
                                                            if (fieldId == (System.Int32)1388760)
                                                            {
                                                                switch (attributeName)
                                                                {
                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                    {
                                                                        return new LocaleMsgAttribute {messageId = 36307500L};
                                                                    }
                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                    {
                                                                        return new ProtoMember(1388760L);
                                                                    }
                                                                }
                                                                XmlManagedMsg.AttributeEnum argId195 = attributeName;
                                                                if (argId195 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                return null;
                                                            }
                                                            else
                                                            {
                                                                // Field 5008020 answers four kinds from one switch.
                                                                // TextAttribute carries the literal "Use QSnap to
                                                                // handle backup of locked files"; the other three
                                                                // are XmlAttributeAttribute, locale message 36307901
                                                                // and tag 5008020. The English text and the locale
                                                                // message id are separate attribute objects,
                                                                // returned only for their own kinds.
                                                                if (fieldId == (System.Int32)5008020)
                                                                {
                                                                    switch (attributeName)
                                                                    {
                                                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                        {
                                                                            return new TextAttribute {text = "Use QSnap to handle backup of locked files"};
                                                                        }
                                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                        {
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                        {
                                                                            return new LocaleMsgAttribute {messageId = 36307901L};
                                                                        }
                                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                        {
                                                                            return new ProtoMember(5008020L);
                                                                        }
                                                                    }
                                                                    return null;
                                                                }
                                                                else
                                                                {
                                                                    // Field 1538510 answers TextAttribute "RPO Minutes",
                                                                    // XmlAttributeAttribute, locale message 36318321 and
                                                                    // tag 1538510. It is the last identifier tried for
                                                                    // remainder 0. Any other identifier ending in 0
                                                                    // leaves the nested chain without returning and
                                                                    // reaches the break.
                                                                    if (fieldId == (System.Int32)1538510)
                                                                    {
                                                                        switch (attributeName)
                                                                        {
                                                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                            {
                                                                                return new TextAttribute {text = "RPO Minutes"};
                                                                            }
                                                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                            {
                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                            }
                                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                            {
                                                                                return new LocaleMsgAttribute {messageId = 36318321L};
                                                                            }
                                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                            {
                                                                                return new ProtoMember(1538510L);
                                                                            }
                                                                        }
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Only an unlisted identifier ending in 0 gets here. The break leaves the outer
                // switch and the call ends in base.getFieldAttribute. For example, 10 (10 % 10 =
                // 0) matches none of the fourteen listed identifiers and is passed to the base
                // class unchanged.
                break;
            }

            // Bucket for identifiers ending in 1, such as 13743821 (13743821 % 10 = 1). Fifteen
            // identifiers are tried here, in the order written.
            case 1:
            {
                // Field 13743821 answers locale message 36307895 and tag 13743821, and is written
                // as an unqualified element. An XmlAttributeAttribute request returns null.
                if (fieldId == (System.Int32)13743821)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute {messageId = 36307895L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13743821L);
                        }
                    }
                    XmlManagedMsg.AttributeEnum argId196 = attributeName;
                    if (argId196 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                else
                {
                    // Field 2803971 answers only ProtoMember (tag 2803971) and
                    // XmlAttributeAttribute. It has no locale message, so a LocaleMsgAttribute
                    // request returns null.
                    if (fieldId == (System.Int32)2803971)
                    {
                        XmlManagedMsg.AttributeEnum argId197 = attributeName;
                        if (argId197 == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2803971L);
                        }
                        else
                        {
                            if (argId197 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        // Field 4991841 answers locale message 36307888, tag 4991841 and
                        // XmlAttributeAttribute. Element form is not offered, so that request
                        // returns null.
                        if (fieldId == (System.Int32)4991841)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute {messageId = 36307888L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4991841L);
                                }
                            }
                            XmlManagedMsg.AttributeEnum argId198 = attributeName;
                            if (argId198 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            // Field 15147441 has only a ProtoMember tag (15147441) and attribute
                            // form. Every other kind, including LocaleMsgAttribute, yields null.
                            if (fieldId == (System.Int32)15147441)
                            {
                                XmlManagedMsg.AttributeEnum argId199 = attributeName;
                                if (argId199 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(15147441L);
                                }
                                else
                                {
                                    if (argId199 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                // Field 9124051 answers locale message 36312548 and tag 9124051,
                                // and is written as an XML attribute.
                                if (fieldId == (System.Int32)9124051)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 36312548L};
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(9124051L);
                                        }
                                    }
                                    XmlManagedMsg.AttributeEnum argId200 = attributeName;
                                    if (argId200 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                else
                                {
                                    // Field 862061 (862061 % 10 = 1) answers locale message
                                    // 36307909, tag 862061 and XmlAttributeAttribute.
                                    if (fieldId == (System.Int32)862061)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute {messageId = 36307909L};
                                            }
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(862061L);
                                            }
                                        }
                                        XmlManagedMsg.AttributeEnum argId201 = attributeName;
                                        if (argId201 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        // Field 10129141 answers only ProtoMember (tag 10129141)
                                        // and an unqualified XmlElementAttribute. It has no
                                        // LocaleMsgAttribute branch, so that request returns null.
                                        if (fieldId == (System.Int32)10129141)
                                        {
                                            XmlManagedMsg.AttributeEnum argId202 = attributeName;
                                            if (argId202 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                            {
                                                return new ProtoMember(10129141L);
                                            }
                                            else
                                            {
                                                if (argId202 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                            }
                                            return null;
                                        }
                                        else
                                        {
                                            // Field 14425431 answers locale message 36311744, tag
                                            // 14425431 and XmlAttributeAttribute.
                                            if (fieldId == (System.Int32)14425431)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    {
                                                        return new LocaleMsgAttribute {messageId = 36311744L};
                                                    }
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    {
                                                        return new ProtoMember(14425431L);
                                                    }
                                                }
                                                XmlManagedMsg.AttributeEnum argId203 = attributeName;
                                                if (argId203 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                // Field 7329531 adds a ListAttribute to the usual
                                                // locale message (36307899) and tag (7329531). The
                                                // ListAttribute is built from the string
                                                // "AppMsg.DataPathsForSubclient". Its
                                                // XmlElementAttribute also passes an explicit
                                                // element name, "logDatPaths". XmlSerializer then
                                                // uses that name for the element instead of the
                                                // member's own name, still unqualified.
                                                if (fieldId == (System.Int32)7329531)
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                        {
                                                            // The constructor argument sets the element name,
                                                            // and Form is set separately in the object
                                                            // initializer. Both hold on the same new instance.
                                                            return new System.Xml.Serialization.XmlElementAttribute("logDatPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                        {
                                                            // The type is given as a string here, not as a Type
                                                            // object, so the name is not checked when this code
                                                            // is compiled.
                                                            return new ListAttribute("AppMsg.DataPathsForSubclient");
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        {
                                                            return new LocaleMsgAttribute {messageId = 36307899L};
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        {
                                                            return new ProtoMember(7329531L);
                                                        }
                                                    }
                                                    // A request for XmlAttributeAttribute or any
                                                    // unlisted kind on 7329531 returns null.
                                                    return null;
                                                }
                                                else
                                                {
                                                    // Field 16616761 answers locale message 36313997,
                                                    // tag 16616761 and XmlAttributeAttribute.
                                                    if (fieldId == (System.Int32)16616761)
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            {
                                                                return new LocaleMsgAttribute {messageId = 36313997L};
                                                            }
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            {
                                                                return new ProtoMember(16616761L);
                                                            }
                                                        }
                                                        XmlManagedMsg.AttributeEnum argId204 = attributeName;
                                                        if (argId204 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        return null;
                                                    }
                                                    else
                                                    {
                                                        // Field 15054391 answers TextAttribute "SharePoint
                                                        // Use Alternate Access", XmlAttributeAttribute,
                                                        // locale message 36307914 and tag 15054391, all from
                                                        // one switch.
                                                        if (fieldId == (System.Int32)15054391)
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                {
                                                                    return new TextAttribute {text = "SharePoint Use Alternate Access"};
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                {
                                                                    return new LocaleMsgAttribute {messageId = 36307914L};
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                {
                                                                    return new ProtoMember(15054391L);
                                                                }
                                                            }
                                                            return null;
                                                        }
                                                        else
                                                        {
                                                            // Field 6636721 answers locale message 36307240 and
                                                            // tag 6636721, and is written as an unqualified
                                                            // element. An XmlAttributeAttribute request returns
                                                            // null.
                                                            if (fieldId == (System.Int32)6636721)
                                                            {
                                                                switch (attributeName)
                                                                {
                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                    {
                                                                        return new LocaleMsgAttribute {messageId = 36307240L};
                                                                    }
                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                    {
                                                                        return new ProtoMember(6636721L);
                                                                    }
                                                                }
                                                                XmlManagedMsg.AttributeEnum argId205 = attributeName;
                                                                if (argId205 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                                {
                                                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                }
                                                                return null;
                                                            }
                                                            else
                                                            {
                                                                // Field 3089141 answers only ProtoMember (tag
                                                                // 3089141) and an unqualified XmlElementAttribute.
                                                                // No locale message or text is available for it.
                                                                if (fieldId == (System.Int32)3089141)
                                                                {
                                                                    XmlManagedMsg.AttributeEnum argId206 = attributeName;
                                                                    if (argId206 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                                    {
                                                                        return new ProtoMember(3089141L);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (argId206 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                                        {
                                                                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                        }
                                                                    }
                                                                    return null;
                                                                }
                                                                else
                                                                {
                                                                    // Field 1266381 answers five kinds.
                                                                    // AuditFlagsAttribute has auditNaturalDefaults set
                                                                    // to true, and TextAttribute is "Allow multiple data
                                                                    // readers within a drive or mount point". The
                                                                    // remaining three are XmlAttributeAttribute, locale
                                                                    // message 36307504 and tag 1266381. No other field
                                                                    // in case 1 answers AuditFlagsAttribute, so that
                                                                    // request returns null for all of them.
                                                                    if (fieldId == (System.Int32)1266381)
                                                                    {
                                                                        switch (attributeName)
                                                                        {
                                                                            case XmlManagedMsg.AttributeEnum.AuditFlagsAttribute:
                                                                            {
                                                                                return new AuditFlagsAttribute {auditNaturalDefaults = true};
                                                                            }
                                                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                            {
                                                                                return new TextAttribute {text = "Allow multiple data readers within a drive or mount point"};
                                                                            }
                                                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                            {
                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                            }
                                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                            {
                                                                                return new LocaleMsgAttribute {messageId = 36307504L};
                                                                            }
                                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                            {
                                                                                return new ProtoMember(1266381L);
                                                                            }
                                                                        }
                                                                        return null;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Field 13303601 answers ProtoMember (tag 13303601)
                                                                        // and an unqualified XmlElementAttribute only. It is
                                                                        // the last identifier tried for remainder 1.
                                                                        if (fieldId == (System.Int32)13303601)
                                                                        {
                                                                            XmlManagedMsg.AttributeEnum argId207 = attributeName;
                                                                            if (argId207 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                                            {
                                                                                return new ProtoMember(13303601L);
                                                                            }
                                                                            else
                                                                            {
                                                                                if (argId207 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                                                {
                                                                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                                }
                                                                            }
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // An identifier ending in 1 that matched none of the fifteen listed ones exits
                // here and is resolved by the base class.
                break;
            }

            // Bucket for identifiers ending in 2, for example 7839602 % 10 = 2. It lists nine
            // identifiers.
            case 2:
            {
                // Field 7839602 answers locale message 36312650, tag 7839602 and an unqualified
                // XmlElementAttribute. An XmlAttributeAttribute request returns null.
                if (fieldId == (System.Int32)7839602)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute {messageId = 36312650L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(7839602L);
                        }
                    }
                    XmlManagedMsg.AttributeEnum argId208 = attributeName;
                    if (argId208 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                else
                {
                    // Field 2882362 answers only ProtoMember (tag 2882362) and
                    // XmlAttributeAttribute. A LocaleMsgAttribute request returns null.
                    if (fieldId == (System.Int32)2882362)
                    {
                        XmlManagedMsg.AttributeEnum argId209 = attributeName;
                        if (argId209 == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2882362L);
                        }
                        else
                        {
                            if (argId209 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        // Field 13166312 answers locale message 36307908 and tag 13166312, and
                        // uses XML attribute form.
                        if (fieldId == (System.Int32)13166312)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute {messageId = 36307908L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13166312L);
                                }
                            }
                            XmlManagedMsg.AttributeEnum argId210 = attributeName;
                            if (argId210 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            // Field 6747902 answers locale message 36307904, tag 6747902 and
                            // XmlAttributeAttribute, and returns null for other kinds.
                            if (fieldId == (System.Int32)6747902)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute {messageId = 36307904L};
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6747902L);
                                    }
                                }
                                XmlManagedMsg.AttributeEnum argId211 = attributeName;
                                if (argId211 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                // Field 15645812 answers locale message 36307495, tag 15645812 and
                                // XmlAttributeAttribute.
                                if (fieldId == (System.Int32)15645812)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 36307495L};
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(15645812L);
                                        }
                                    }
                                    XmlManagedMsg.AttributeEnum argId212 = attributeName;
                                    if (argId212 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                else
                                {
                                    // Field 7227102 has only a ProtoMember tag (7227102) and
                                    // attribute form, with no locale message.
                                    if (fieldId == (System.Int32)7227102)
                                    {
                                        XmlManagedMsg.AttributeEnum argId213 = attributeName;
                                        if (argId213 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                        {
                                            return new ProtoMember(7227102L);
                                        }
                                        else
                                        {
                                            if (argId213 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        // Field 13458202 answers ProtoMember (tag 13458202) and an
                                        // unqualified XmlElementAttribute. It has no
                                        // LocaleMsgAttribute.
                                        if (fieldId == (System.Int32)13458202)
                                        {
                                            XmlManagedMsg.AttributeEnum argId214 = attributeName;
                                            if (argId214 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                            {
                                                return new ProtoMember(13458202L);
                                            }
                                            else
                                            {
                                                if (argId214 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                            }
                                            return null;
                                        }
                                        else
                                        {
                                            // Field 10038642 answers locale message 36307897 and
                                            // tag 10038642, and is written as an unqualified
                                            // element.
                                            if (fieldId == (System.Int32)10038642)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    {
                                                        return new LocaleMsgAttribute {messageId = 36307897L};
                                                    }
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    {
                                                        return new ProtoMember(10038642L);
                                                    }
                                                }
                                                XmlManagedMsg.AttributeEnum argId215 = attributeName;
                                                if (argId215 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                // Field 7750022 answers locale message 36307907, tag
                                                // 7750022 and XmlAttributeAttribute. It is the last
                                                // identifier tried for remainder 2.
                                                if (fieldId == (System.Int32)7750022)
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        {
                                                            return new LocaleMsgAttribute {messageId = 36307907L};
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        {
                                                            return new ProtoMember(7750022L);
                                                        }
                                                    }
                                                    XmlManagedMsg.AttributeEnum argId216 = attributeName;
                                                    if (argId216 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Unlisted identifiers ending in 2 leave the switch here and reach the base call.
                break;
            }

            // Bucket for identifiers ending in 3. It is the shortest list, with seven identifiers,
            // for example 3573333 % 10 = 3.
            case 3:
            {
                // Field 3573333 answers locale message 36311743, tag 3573333 and
                // XmlAttributeAttribute. An element-form request returns null.
                if (fieldId == (System.Int32)3573333)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute {messageId = 36311743L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3573333L);
                        }
                    }
                    XmlManagedMsg.AttributeEnum argId217 = attributeName;
                    if (argId217 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else
                {
                    // Field 9983473 answers only ProtoMember (tag 9983473) and
                    // XmlAttributeAttribute.
                    if (fieldId == (System.Int32)9983473)
                    {
                        XmlManagedMsg.AttributeEnum argId218 = attributeName;
                        if (argId218 == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(9983473L);
                        }
                        else
                        {
                            if (argId218 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        // Field 8573683 answers only ProtoMember (tag 8573683) and an unqualified
                        // XmlElementAttribute. A LocaleMsgAttribute request yields null.
                        if (fieldId == (System.Int32)8573683)
                        {
                            XmlManagedMsg.AttributeEnum argId219 = attributeName;
                            if (argId219 == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new ProtoMember(8573683L);
                            }
                            else
                            {
                                if (argId219 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        else
                        {
                            // Field 16552073 answers locale message 36313994 and tag 16552073, and
                            // is written as an unqualified element.
                            if (fieldId == (System.Int32)16552073)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute {messageId = 36313994L};
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(16552073L);
                                    }
                                }
                                XmlManagedMsg.AttributeEnum argId220 = attributeName;
                                if (argId220 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                            }
                            else
                            {
                                // Field 5970213 answers locale message 36307490, tag 5970213 and
                                // XmlAttributeAttribute.
                                if (fieldId == (System.Int32)5970213)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 36307490L};
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(5970213L);
                                        }
                                    }
                                    XmlManagedMsg.AttributeEnum argId221 = attributeName;
                                    if (argId221 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                else
                                {
                                    // Field 5311193 answers locale message 36307912, tag 5311193
                                    // and XmlAttributeAttribute.
                                    if (fieldId == (System.Int32)5311193)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute {messageId = 36307912L};
                                            }
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(5311193L);
                                            }
                                        }
                                        XmlManagedMsg.AttributeEnum argId222 = attributeName;
                                        if (argId222 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        // Field 4763633 answers locale message 36307492, tag
                                        // 4763633 and XmlAttributeAttribute. It is the last of the
                                        // seven identifiers ending in 3.
                                        if (fieldId == (System.Int32)4763633)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                    return new LocaleMsgAttribute {messageId = 36307492L};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                    return new ProtoMember(4763633L);
                                                }
                                            }
                                            XmlManagedMsg.AttributeEnum argId223 = attributeName;
                                            if (argId223 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // An identifier ending in 3 that is none of the seven above continues to
                // base.getFieldAttribute.
                break;
            }

            // Bucket for identifiers ending in 4, for example 244264 % 10 = 4. It lists nine
            // identifiers.
            case 4:
            {
                // Field 244264 answers only ProtoMember (tag 244264) and XmlAttributeAttribute,
                // and returns null for every other kind.
                if (fieldId == (System.Int32)244264)
                {
                    XmlManagedMsg.AttributeEnum argId224 = attributeName;
                    if (argId224 == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(244264L);
                    }
                    else
                    {
                        if (argId224 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                else
                {
                    // Field 8261184 answers locale message 36307501, tag 8261184 and
                    // XmlAttributeAttribute.
                    if (fieldId == (System.Int32)8261184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36307501L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8261184L);
                            }
                        }
                        XmlManagedMsg.AttributeEnum argId225 = attributeName;
                        if (argId225 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        // Field 8663284 answers five kinds. TextAttribute is "Set index cycle to
                        // every", DefaultValueAttribute carries 100, and locale message 36307891,
                        // tag 8663284 and XmlAttributeAttribute complete the set. Of the nine
                        // fields in case 4, only this one answers DefaultValueAttribute.
                        if (fieldId == (System.Int32)8663284)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute {text = "Set index cycle to every"};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    // The integer 100 is stored through the defaultValue member.
                                    // Each call builds a new attribute, so a caller changing the
                                    // value does not affect later calls.
                                    return new DefaultValueAttribute {defaultValue = 100};
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute {messageId = 36307891L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8663284L);
                                }
                            }
                            return null;
                        }
                        else
                        {
                            // Field 1978724 answers locale message 36311742, tag 1978724 and
                            // XmlAttributeAttribute.
                            if (fieldId == (System.Int32)1978724)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute {messageId = 36311742L};
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(1978724L);
                                    }
                                }
                                XmlManagedMsg.AttributeEnum argId226 = attributeName;
                                if (argId226 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                // Field 10109514 answers locale message 36307884, tag 10109514 and
                                // XmlAttributeAttribute.
                                if (fieldId == (System.Int32)10109514)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 36307884L};
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(10109514L);
                                        }
                                    }
                                    XmlManagedMsg.AttributeEnum argId227 = attributeName;
                                    if (argId227 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                else
                                {
                                    // Field 9598784 answers locale message 36312551 and tag
                                    // 9598784, and is written as an unqualified element. An
                                    // XmlAttributeAttribute request returns null.
                                    if (fieldId == (System.Int32)9598784)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute {messageId = 36312551L};
                                            }
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(9598784L);
                                            }
                                        }
                                        XmlManagedMsg.AttributeEnum argId228 = attributeName;
                                        if (argId228 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        // Field 12055894 answers TextAttribute "DM Only Manual
                                        // Migration", XmlAttributeAttribute, locale message
                                        // 36307905 and tag 12055894, all from one switch.
                                        if (fieldId == (System.Int32)12055894)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                {
                                                    return new TextAttribute {text = "DM Only Manual Migration"};
                                                }
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                    return new LocaleMsgAttribute {messageId = 36307905L};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                    return new ProtoMember(12055894L);
                                                }
                                            }
                                            return null;
                                        }
                                        else
                                        {
                                            // Field 3541464 answers locale message 36313991 and
                                            // tag 3541464, and is written as an unqualified
                                            // element.
                                            if (fieldId == (System.Int32)3541464)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    {
                                                        return new LocaleMsgAttribute {messageId = 36313991L};
                                                    }
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    {
                                                        return new ProtoMember(3541464L);
                                                    }
                                                }
                                                XmlManagedMsg.AttributeEnum argId229 = attributeName;
                                                if (argId229 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                // Field 2700754 answers TextAttribute "RTO Minutes",
                                                // XmlAttributeAttribute, locale message 36318322 and
                                                // tag 2700754. It is the last identifier tried for
                                                // remainder 4.
                                                if (fieldId == (System.Int32)2700754)
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        {
                                                            return new TextAttribute {text = "RTO Minutes"};
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        {
                                                            return new LocaleMsgAttribute {messageId = 36318322L};
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        {
                                                            return new ProtoMember(2700754L);
                                                        }
                                                    }
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // An unlisted identifier ending in 4 leaves here and is answered by the base
                // class.
                break;
            }

            // Bucket for identifiers ending in 5, for example 5820765 % 10 = 5. It lists thirteen
            // identifiers.
            case 5:
            {
                // Field 5820765 answers only ProtoMember (tag 5820765) and XmlAttributeAttribute.
                // It has no locale message.
                if (fieldId == (System.Int32)5820765)
                {
                    XmlManagedMsg.AttributeEnum argId234 = attributeName;
                    if (argId234 == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(5820765L);
                    }
                    else
                    {
                        if (argId234 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                else
                {
                    // Field 5283455 has the same two-kind shape: ProtoMember tag 5283455 and
                    // XmlAttributeAttribute, with null for everything else.
                    if (fieldId == (System.Int32)5283455)
                    {
                        XmlManagedMsg.AttributeEnum argId235 = attributeName;
                        if (argId235 == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(5283455L);
                        }
                        else
                        {
                            if (argId235 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        // Field 13252325 answers locale message 36312033, tag 13252325 and
                        // XmlAttributeAttribute.
                        if (fieldId == (System.Int32)13252325)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute {messageId = 36312033L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13252325L);
                                }
                            }
                            XmlManagedMsg.AttributeEnum argId236 = attributeName;
                            if (argId236 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            // Field 729145 answers locale message 36313999 and tag 729145, and is
                            // written as an unqualified element.
                            if (fieldId == (System.Int32)729145)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute {messageId = 36313999L};
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(729145L);
                                    }
                                }
                                XmlManagedMsg.AttributeEnum argId237 = attributeName;
                                if (argId237 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                            }
                            else
                            {
                                // Field 6117395 answers TextAttribute "Billing Department",
                                // XmlAttributeAttribute, locale message 36307898 and tag 6117395.
                                if (fieldId == (System.Int32)6117395)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        {
                                            return new TextAttribute {text = "Billing Department"};
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 36307898L};
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(6117395L);
                                        }
                                    }
                                    return null;
                                }
                                else
                                {
                                    // Field 8211485 has no TextAttribute but does answer
                                    // DefaultValueAttribute. Its default value is the enum member
                                    // AppMsg.PrePostImpersonationType.CV_NO_SELECTION, not a
                                    // number. It also answers XmlAttributeAttribute, locale
                                    // message 36313995 and tag 8211485.
                                    if (fieldId == (System.Int32)8211485)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                            {
                                                // The enum value is stored in defaultValue as it
                                                // stands, so its type is kept, unlike the plain
                                                // integer 100 used for field 8663284.
                                                return new DefaultValueAttribute {defaultValue = AppMsg.PrePostImpersonationType.CV_NO_SELECTION};
                                            }
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute {messageId = 36313995L};
                                            }
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(8211485L);
                                            }
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        // Field 8610035 answers locale message 36307900 and tag
                                        // 8610035, and is written as an unqualified element.
                                        if (fieldId == (System.Int32)8610035)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                    return new LocaleMsgAttribute {messageId = 36307900L};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                    return new ProtoMember(8610035L);
                                                }
                                            }
                                            XmlManagedMsg.AttributeEnum argId238 = attributeName;
                                            if (argId238 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            return null;
                                        }
                                        else
                                        {
                                            // Field 14482605 answers locale message 36307885, tag
                                            // 14482605 and XmlAttributeAttribute.
                                            if (fieldId == (System.Int32)14482605)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    {
                                                        return new LocaleMsgAttribute {messageId = 36307885L};
                                                    }
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    {
                                                        return new ProtoMember(14482605L);
                                                    }
                                                }
                                                XmlManagedMsg.AttributeEnum argId239 = attributeName;
                                                if (argId239 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                // Field 2746535 answers only ProtoMember (tag
                                                // 2746535) and XmlAttributeAttribute.
                                                if (fieldId == (System.Int32)2746535)
                                                {
                                                    XmlManagedMsg.AttributeEnum argId240 = attributeName;
                                                    if (argId240 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                    {
                                                        return new ProtoMember(2746535L);
                                                    }
                                                    else
                                                    {
                                                        if (argId240 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                    }
                                                    return null;
                                                }
                                                else
                                                {
                                                    // Field 9735175 answers locale message 36307879, tag
                                                    // 9735175 and XmlAttributeAttribute.
                                                    if (fieldId == (System.Int32)9735175)
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            {
                                                                return new LocaleMsgAttribute {messageId = 36307879L};
                                                            }
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            {
                                                                return new ProtoMember(9735175L);
                                                            }
                                                        }
                                                        XmlManagedMsg.AttributeEnum argId241 = attributeName;
                                                        if (argId241 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        return null;
                                                    }
                                                    else
                                                    {
                                                        // Field 3272935 answers TextAttribute "Block
                                                        // schedule backup type flags",
                                                        // XmlAttributeAttribute, locale message 36318324 and
                                                        // tag 3272935.
                                                        if (fieldId == (System.Int32)3272935)
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                {
                                                                    return new TextAttribute {text = "Block schedule backup type flags"};
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                {
                                                                    return new LocaleMsgAttribute {messageId = 36318324L};
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                {
                                                                    return new ProtoMember(3272935L);
                                                                }
                                                            }
                                                            return null;
                                                        }
                                                        else
                                                        {
                                                            // Field 11022705 answers only ProtoMember (tag
                                                            // 11022705) and XmlAttributeAttribute, with no
                                                            // localisation.
                                                            if (fieldId == (System.Int32)11022705)
                                                            {
                                                                XmlManagedMsg.AttributeEnum argId242 = attributeName;
                                                                if (argId242 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                                {
                                                                    return new ProtoMember(11022705L);
                                                                }
                                                                else
                                                                {
                                                                    if (argId242 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                    {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                }
                                                                return null;
                                                            }
                                                            else
                                                            {
                                                                // Field 16076575 answers only ProtoMember (tag
                                                                // 16076575) and XmlAttributeAttribute. It is the
                                                                // last of the thirteen identifiers ending in 5.
                                                                if (fieldId == (System.Int32)16076575)
                                                                {
                                                                    XmlManagedMsg.AttributeEnum argId243 = attributeName;
                                                                    if (argId243 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                                    {
                                                                        return new ProtoMember(16076575L);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (argId243 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                        {
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                    }
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // An unlisted identifier ending in 5 exits the switch here toward the base call.
                break;
            }

            // Bucket for identifiers ending in 6, for example 13275336 % 10 = 6. It lists twelve
            // identifiers.
            case 6:
            {
                // Field 13275336 answers TextAttribute "Use CommServe Setting for Global Filters",
                // XmlAttributeAttribute, locale message 36307882 and tag 13275336.
                if (fieldId == (System.Int32)13275336)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute {text = "Use CommServe Setting for Global Filters"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute {messageId = 36307882L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13275336L);
                        }
                    }
                    return null;
                }
                else
                {
                    // Field 4758276 answers locale message 36307881 and tag 4758276, and is
                    // written as an unqualified element. An XmlAttributeAttribute request returns
                    // null.
                    if (fieldId == (System.Int32)4758276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36307881L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4758276L);
                            }
                        }
                        XmlManagedMsg.AttributeEnum argId244 = attributeName;
                        if (argId244 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else
                    {
                        // Field 182606 answers locale message 36307886, tag 182606 and
                        // XmlAttributeAttribute.
                        if (fieldId == (System.Int32)182606)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute {messageId = 36307886L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(182606L);
                                }
                            }
                            XmlManagedMsg.AttributeEnum argId245 = attributeName;
                            if (argId245 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            // Field 506696 answers TextAttribute "Use VSS for System State",
                            // XmlAttributeAttribute, locale message 36307902 and tag 506696.
                            if (fieldId == (System.Int32)506696)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute {text = "Use VSS for System State"};
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute {messageId = 36307902L};
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(506696L);
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                // Field 8202756 answers only ProtoMember (tag 8202756) and
                                // XmlAttributeAttribute.
                                if (fieldId == (System.Int32)8202756)
                                {
                                    XmlManagedMsg.AttributeEnum argId246 = attributeName;
                                    if (argId246 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    {
                                        return new ProtoMember(8202756L);
                                    }
                                    else
                                    {
                                        if (argId246 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                    return null;
                                }
                                else
                                {
                                    // Field 13324906 answers locale message 36313998, tag 13324906
                                    // and XmlAttributeAttribute.
                                    if (fieldId == (System.Int32)13324906)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute {messageId = 36313998L};
                                            }
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(13324906L);
                                            }
                                        }
                                        XmlManagedMsg.AttributeEnum argId247 = attributeName;
                                        if (argId247 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        // Field 12222996 answers locale message 36307499, tag
                                        // 12222996 and XmlAttributeAttribute.
                                        if (fieldId == (System.Int32)12222996)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                    return new LocaleMsgAttribute {messageId = 36307499L};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                    return new ProtoMember(12222996L);
                                                }
                                            }
                                            XmlManagedMsg.AttributeEnum argId248 = attributeName;
                                            if (argId248 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            return null;
                                        }
                                        else
                                        {
                                            // Field 9618726 answers locale message 36307887, tag
                                            // 9618726 and XmlAttributeAttribute.
                                            if (fieldId == (System.Int32)9618726)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    {
                                                        return new LocaleMsgAttribute {messageId = 36307887L};
                                                    }
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    {
                                                        return new ProtoMember(9618726L);
                                                    }
                                                }
                                                XmlManagedMsg.AttributeEnum argId249 = attributeName;
                                                if (argId249 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                // Field 2051746 answers locale message 36307889, tag
                                                // 2051746 and XmlAttributeAttribute.
                                                if (fieldId == (System.Int32)2051746)
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        {
                                                            return new LocaleMsgAttribute {messageId = 36307889L};
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        {
                                                            return new ProtoMember(2051746L);
                                                        }
                                                    }
                                                    XmlManagedMsg.AttributeEnum argId250 = attributeName;
                                                    if (argId250 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    return null;
                                                }
                                                else
                                                {
                                                    // Field 12129796 answers only ProtoMember (tag
                                                    // 12129796) and XmlAttributeAttribute. A
                                                    // LocaleMsgAttribute request returns null.
                                                    if (fieldId == (System.Int32)12129796)
                                                    {
                                                        XmlManagedMsg.AttributeEnum argId251 = attributeName;
                                                        if (argId251 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                        {
                                                            return new ProtoMember(12129796L);
                                                        }
                                                        else
                                                        {
                                                            if (argId251 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                            {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                        }
                                                        return null;
                                                    }
                                                    else
                                                    {
                                                        // Field 3507196 answers locale message 36307491, tag
                                                        // 3507196 and XmlAttributeAttribute.
                                                        if (fieldId == (System.Int32)3507196)
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                {
                                                                    return new LocaleMsgAttribute {messageId = 36307491L};
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                {
                                                                    return new ProtoMember(3507196L);
                                                                }
                                                            }
                                                            XmlManagedMsg.AttributeEnum argId252 = attributeName;
                                                            if (argId252 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                            {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            return null;
                                                        }
                                                        else
                                                        {
                                                            // Field 1007076 answers locale message 36312549, tag
                                                            // 1007076 and XmlAttributeAttribute. It is the last
                                                            // identifier tried for remainder 6.
                                                            if (fieldId == (System.Int32)1007076)
                                                            {
                                                                switch (attributeName)
                                                                {
                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                    {
                                                                        return new LocaleMsgAttribute {messageId = 36312549L};
                                                                    }
                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                    {
                                                                        return new ProtoMember(1007076L);
                                                                    }
                                                                }
                                                                XmlManagedMsg.AttributeEnum argId253 = attributeName;
                                                                if (argId253 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // An identifier ending in 6 that none of the twelve branches matched goes on to
                // base.getFieldAttribute.
                break;
            }

            // Bucket for identifiers ending in 7, for example 1116427 % 10 = 7. It lists fourteen
            // identifiers.
            case 7:
            {
                // Field 1116427 answers locale message 36307502, tag 1116427 and
                // XmlAttributeAttribute.
                if (fieldId == (System.Int32)1116427)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute {messageId = 36307502L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1116427L);
                        }
                    }
                    XmlManagedMsg.AttributeEnum argId254 = attributeName;
                    if (argId254 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else
                {
                    // Field 4738657 answers locale message 36313988, tag 4738657 and
                    // XmlAttributeAttribute.
                    if (fieldId == (System.Int32)4738657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36313988L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4738657L);
                            }
                        }
                        XmlManagedMsg.AttributeEnum argId255 = attributeName;
                        if (argId255 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        // Field 4890397 answers only ProtoMember (tag 4890397) and an unqualified
                        // XmlElementAttribute.
                        if (fieldId == (System.Int32)4890397)
                        {
                            XmlManagedMsg.AttributeEnum argId256 = attributeName;
                            if (argId256 == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new ProtoMember(4890397L);
                            }
                            else
                            {
                                if (argId256 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        else
                        {
                            // Field 985487 answers locale message 36307487, tag 985487 and
                            // XmlAttributeAttribute.
                            if (fieldId == (System.Int32)985487)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute {messageId = 36307487L};
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(985487L);
                                    }
                                }
                                XmlManagedMsg.AttributeEnum argId257 = attributeName;
                                if (argId257 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                // Field 8079347 answers locale message 36313990 and tag 8079347,
                                // and is written as an unqualified element.
                                if (fieldId == (System.Int32)8079347)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 36313990L};
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(8079347L);
                                        }
                                    }
                                    XmlManagedMsg.AttributeEnum argId258 = attributeName;
                                    if (argId258 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    return null;
                                }
                                else
                                {
                                    // Field 311437 answers locale message 36312550 and tag 311437,
                                    // and is written as an unqualified element.
                                    if (fieldId == (System.Int32)311437)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute {messageId = 36312550L};
                                            }
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(311437L);
                                            }
                                        }
                                        XmlManagedMsg.AttributeEnum argId259 = attributeName;
                                        if (argId259 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        // Field 816807 answers only ProtoMember (tag 816807) and
                                        // an unqualified XmlElementAttribute.
                                        if (fieldId == (System.Int32)816807)
                                        {
                                            XmlManagedMsg.AttributeEnum argId260 = attributeName;
                                            if (argId260 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                            {
                                                return new ProtoMember(816807L);
                                            }
                                            else
                                            {
                                                if (argId260 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                            }
                                            return null;
                                        }
                                        else
                                        {
                                            // Field 12304407 answers locale message 36307880, tag
                                            // 12304407 and XmlAttributeAttribute.
                                            if (fieldId == (System.Int32)12304407)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    {
                                                        return new LocaleMsgAttribute {messageId = 36307880L};
                                                    }
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    {
                                                        return new ProtoMember(12304407L);
                                                    }
                                                }
                                                XmlManagedMsg.AttributeEnum argId261 = attributeName;
                                                if (argId261 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                // Field 15998287 answers locale message 36307877,
                                                // tag 15998287 and XmlAttributeAttribute.
                                                if (fieldId == (System.Int32)15998287)
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        {
                                                            return new LocaleMsgAttribute {messageId = 36307877L};
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        {
                                                            return new ProtoMember(15998287L);
                                                        }
                                                    }
                                                    XmlManagedMsg.AttributeEnum argId262 = attributeName;
                                                    if (argId262 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    return null;
                                                }
                                                else
                                                {
                                                    // Field 13222937 answers locale message 36312035,
                                                    // tag 13222937 and XmlAttributeAttribute.
                                                    if (fieldId == (System.Int32)13222937)
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            {
                                                                return new LocaleMsgAttribute {messageId = 36312035L};
                                                            }
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            {
                                                                return new ProtoMember(13222937L);
                                                            }
                                                        }
                                                        XmlManagedMsg.AttributeEnum argId263 = attributeName;
                                                        if (argId263 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        return null;
                                                    }
                                                    else
                                                    {
                                                        // Field 3368167 answers locale message 36307878, tag
                                                        // 3368167 and XmlAttributeAttribute.
                                                        if (fieldId == (System.Int32)3368167)
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                {
                                                                    return new LocaleMsgAttribute {messageId = 36307878L};
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                {
                                                                    return new ProtoMember(3368167L);
                                                                }
                                                            }
                                                            XmlManagedMsg.AttributeEnum argId264 = attributeName;
                                                            if (argId264 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                            {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            return null;
                                                        }
                                                        else
                                                        {
                                                            // Field 7626157 answers TextAttribute "Expand
                                                            // symbolic links of subclient content",
                                                            // XmlAttributeAttribute, locale message 36307496 and
                                                            // tag 7626157.
                                                            if (fieldId == (System.Int32)7626157)
                                                            {
                                                                switch (attributeName)
                                                                {
                                                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                    {
                                                                        return new TextAttribute {text = "Expand symbolic links of subclient content"};
                                                                    }
                                                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                    {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                    {
                                                                        return new LocaleMsgAttribute {messageId = 36307496L};
                                                                    }
                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                    {
                                                                        return new ProtoMember(7626157L);
                                                                    }
                                                                }
                                                                return null;
                                                            }
                                                            else
                                                            {
                                                                // Field 7332237 answers locale message 36307910, tag
                                                                // 7332237 and XmlAttributeAttribute.
                                                                if (fieldId == (System.Int32)7332237)
                                                                {
                                                                    switch (attributeName)
                                                                    {
                                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                        {
                                                                            return new LocaleMsgAttribute {messageId = 36307910L};
                                                                        }
                                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                        {
                                                                            return new ProtoMember(7332237L);
                                                                        }
                                                                    }
                                                                    XmlManagedMsg.AttributeEnum argId265 = attributeName;
                                                                    if (argId265 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                    {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    return null;
                                                                }
                                                                else
                                                                {
                                                                    // Field 8595837 answers only ProtoMember (tag
                                                                    // 8595837) and an unqualified XmlElementAttribute.
                                                                    // It is the last identifier tried for remainder 7.
                                                                    if (fieldId == (System.Int32)8595837)
                                                                    {
                                                                        XmlManagedMsg.AttributeEnum argId266 = attributeName;
                                                                        if (argId266 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                                        {
                                                                            return new ProtoMember(8595837L);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (argId266 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                                            {
                                                                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                            }
                                                                        }
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // An unlisted identifier ending in 7 leaves here for the base class.
                break;
            }

            // Bucket for identifiers ending in 8, for example 663298 % 10 = 8. It lists thirteen
            // identifiers.
            case 8:
            {
                // Field 663298 answers locale message 36312034, tag 663298 and
                // XmlAttributeAttribute.
                if (fieldId == (System.Int32)663298)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute {messageId = 36312034L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(663298L);
                        }
                    }
                    XmlManagedMsg.AttributeEnum argId267 = attributeName;
                    if (argId267 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else
                {
                    // Field 490538 answers only ProtoMember (tag 490538) and
                    // XmlAttributeAttribute.
                    if (fieldId == (System.Int32)490538)
                    {
                        XmlManagedMsg.AttributeEnum argId268 = attributeName;
                        if (argId268 == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(490538L);
                        }
                        else
                        {
                            if (argId268 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        // Field 16663488 answers locale message 36307894 and tag 16663488, and is
                        // written as an unqualified element.
                        if (fieldId == (System.Int32)16663488)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute {messageId = 36307894L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16663488L);
                                }
                            }
                            XmlManagedMsg.AttributeEnum argId269 = attributeName;
                            if (argId269 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        else
                        {
                            // Field 6091538 answers TextAttribute "Job Start Time",
                            // XmlAttributeAttribute, locale message 36318323 and tag 6091538.
                            if (fieldId == (System.Int32)6091538)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute {text = "Job Start Time"};
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute {messageId = 36318323L};
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6091538L);
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                // Field 3972968 answers locale message 36307913, tag 3972968 and
                                // XmlAttributeAttribute.
                                if (fieldId == (System.Int32)3972968)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 36307913L};
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(3972968L);
                                        }
                                    }
                                    XmlManagedMsg.AttributeEnum argId270 = attributeName;
                                    if (argId270 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                else
                                {
                                    // Field 4519458 answers only ProtoMember (tag 4519458) and
                                    // XmlAttributeAttribute.
                                    if (fieldId == (System.Int32)4519458)
                                    {
                                        XmlManagedMsg.AttributeEnum argId271 = attributeName;
                                        if (argId271 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                        {
                                            return new ProtoMember(4519458L);
                                        }
                                        else
                                        {
                                            if (argId271 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        // Field 16270708 answers locale message 36314000 and tag
                                        // 16270708, and is written as an unqualified element.
                                        if (fieldId == (System.Int32)16270708)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                    return new LocaleMsgAttribute {messageId = 36314000L};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                    return new ProtoMember(16270708L);
                                                }
                                            }
                                            XmlManagedMsg.AttributeEnum argId272 = attributeName;
                                            if (argId272 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            return null;
                                        }
                                        else
                                        {
                                            // Field 15303468 answers locale message 36307488 and
                                            // tag 15303468, and is written as an unqualified
                                            // element.
                                            if (fieldId == (System.Int32)15303468)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    {
                                                        return new LocaleMsgAttribute {messageId = 36307488L};
                                                    }
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    {
                                                        return new ProtoMember(15303468L);
                                                    }
                                                }
                                                XmlManagedMsg.AttributeEnum argId273 = attributeName;
                                                if (argId273 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                // Field 13016328 answers only ProtoMember (tag
                                                // 13016328) and XmlAttributeAttribute.
                                                if (fieldId == (System.Int32)13016328)
                                                {
                                                    XmlManagedMsg.AttributeEnum argId274 = attributeName;
                                                    if (argId274 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                    {
                                                        return new ProtoMember(13016328L);
                                                    }
                                                    else
                                                    {
                                                        if (argId274 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                    }
                                                    return null;
                                                }
                                                else
                                                {
                                                    // Field 14139398 answers TextAttribute "Only backup
                                                    // files that qualify for archiving",
                                                    // XmlAttributeAttribute, locale message 36307498 and
                                                    // tag 14139398.
                                                    if (fieldId == (System.Int32)14139398)
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                            {
                                                                return new TextAttribute {text = "Only backup files that qualify for archiving"};
                                                            }
                                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                            {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            {
                                                                return new LocaleMsgAttribute {messageId = 36307498L};
                                                            }
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            {
                                                                return new ProtoMember(14139398L);
                                                            }
                                                        }
                                                        return null;
                                                    }
                                                    else
                                                    {
                                                        // Field 16025128 answers locale message 36313993 and
                                                        // tag 16025128, and is written as an unqualified
                                                        // element.
                                                        if (fieldId == (System.Int32)16025128)
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                {
                                                                    return new LocaleMsgAttribute {messageId = 36313993L};
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                {
                                                                    return new ProtoMember(16025128L);
                                                                }
                                                            }
                                                            XmlManagedMsg.AttributeEnum argId275 = attributeName;
                                                            if (argId275 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                            {
                                                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                            }
                                                            return null;
                                                        }
                                                        else
                                                        {
                                                            // Field 1203448 answers only ProtoMember (tag
                                                            // 1203448) and XmlAttributeAttribute.
                                                            if (fieldId == (System.Int32)1203448)
                                                            {
                                                                XmlManagedMsg.AttributeEnum argId276 = attributeName;
                                                                if (argId276 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                                {
                                                                    return new ProtoMember(1203448L);
                                                                }
                                                                else
                                                                {
                                                                    if (argId276 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                    {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                }
                                                                return null;
                                                            }
                                                            else
                                                            {
                                                                // Field 549348 answers locale message 36313434, tag
                                                                // 549348 and XmlAttributeAttribute. It is the last
                                                                // identifier tried for remainder 8.
                                                                if (fieldId == (System.Int32)549348)
                                                                {
                                                                    switch (attributeName)
                                                                    {
                                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                        {
                                                                            return new LocaleMsgAttribute {messageId = 36313434L};
                                                                        }
                                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                        {
                                                                            return new ProtoMember(549348L);
                                                                        }
                                                                    }
                                                                    XmlManagedMsg.AttributeEnum argId277 = attributeName;
                                                                    if (argId277 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                    {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // An identifier ending in 8 that none of the thirteen branches matched reaches the
                // base call from here.
                break;
            }

            // Bucket for identifiers ending in 9, for example 2600499 % 10 = 9. It lists fifteen
            // identifiers.
            case 9:
            {
                // Field 2600499 answers locale message 36307893 and tag 2600499, and is written as
                // an unqualified element.
                if (fieldId == (System.Int32)2600499)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute {messageId = 36307893L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(2600499L);
                        }
                    }
                    XmlManagedMsg.AttributeEnum argId278 = attributeName;
                    if (argId278 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                else
                {
                    // Field 9127829 answers TextAttribute "Associated SnapShot Subclient", locale
                    // message 36307493 and tag 9127829. It is the only field here with a
                    // TextAttribute that is written as an unqualified element rather than as an
                    // XML attribute, so its XmlElementAttribute sits inside the same switch.
                    if (fieldId == (System.Int32)9127829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute {text = "Associated SnapShot Subclient"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36307493L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9127829L);
                            }
                        }
                        return null;
                    }
                    else
                    {
                        // Field 8630189 answers locale message 36307489 and tag 8630189, and is
                        // written as an unqualified element.
                        if (fieldId == (System.Int32)8630189)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute {messageId = 36307489L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8630189L);
                                }
                            }
                            XmlManagedMsg.AttributeEnum argId279 = attributeName;
                            if (argId279 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        else
                        {
                            // Field 11168409 answers locale message 36313220, tag 11168409 and
                            // XmlAttributeAttribute.
                            if (fieldId == (System.Int32)11168409)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute {messageId = 36313220L};
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(11168409L);
                                    }
                                }
                                XmlManagedMsg.AttributeEnum argId280 = attributeName;
                                if (argId280 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                // Field 15848629 answers locale message 36307903, tag 15848629 and
                                // XmlAttributeAttribute.
                                if (fieldId == (System.Int32)15848629)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 36307903L};
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(15848629L);
                                        }
                                    }
                                    XmlManagedMsg.AttributeEnum argId281 = attributeName;
                                    if (argId281 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                else
                                {
                                    // Field 507729 answers XmlManagedMsg.ReadOnlyAttribute,
                                    // XmlAttributeAttribute, locale message 36314001 and tag
                                    // 507729. Among the fields listed here, only this one answers
                                    // ReadOnlyAttribute.
                                    if (fieldId == (System.Int32)507729)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                            {
                                                return new XmlManagedMsg.ReadOnlyAttribute();
                                            }
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute {messageId = 36314001L};
                                            }
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(507729L);
                                            }
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        // Field 3440049 answers TextAttribute "Number of Data
                                        // Readers", XmlAttributeAttribute, locale message 36307503
                                        // and tag 3440049.
                                        if (fieldId == (System.Int32)3440049)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                {
                                                    return new TextAttribute {text = "Number of Data Readers"};
                                                }
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                    return new LocaleMsgAttribute {messageId = 36307503L};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                    return new ProtoMember(3440049L);
                                                }
                                            }
                                            return null;
                                        }
                                        else
                                        {
                                            // Field 295819 answers locale message 36307883, tag
                                            // 295819 and XmlAttributeAttribute.
                                            if (fieldId == (System.Int32)295819)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    {
                                                        return new LocaleMsgAttribute {messageId = 36307883L};
                                                    }
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    {
                                                        return new ProtoMember(295819L);
                                                    }
                                                }
                                                XmlManagedMsg.AttributeEnum argId282 = attributeName;
                                                if (argId282 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                // Field 3629219 answers locale message 36307915, tag
                                                // 3629219 and XmlAttributeAttribute.
                                                if (fieldId == (System.Int32)3629219)
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        {
                                                            return new LocaleMsgAttribute {messageId = 36307915L};
                                                        }
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        {
                                                            return new ProtoMember(3629219L);
                                                        }
                                                    }
                                                    XmlManagedMsg.AttributeEnum argId283 = attributeName;
                                                    if (argId283 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    return null;
                                                }
                                                else
                                                {
                                                    // Field 4759519 answers locale message 36307906, tag
                                                    // 4759519 and XmlAttributeAttribute.
                                                    if (fieldId == (System.Int32)4759519)
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            {
                                                                return new LocaleMsgAttribute {messageId = 36307906L};
                                                            }
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            {
                                                                return new ProtoMember(4759519L);
                                                            }
                                                        }
                                                        XmlManagedMsg.AttributeEnum argId284 = attributeName;
                                                        if (argId284 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        return null;
                                                    }
                                                    else
                                                    {
                                                        // Field 14669889 answers TextAttribute "OnDemand
                                                        // Subclient", XmlAttributeAttribute, locale message
                                                        // 36307505 and tag 14669889.
                                                        if (fieldId == (System.Int32)14669889)
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                {
                                                                    return new TextAttribute {text = "OnDemand Subclient"};
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                {
                                                                    return new LocaleMsgAttribute {messageId = 36307505L};
                                                                }
                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                {
                                                                    return new ProtoMember(14669889L);
                                                                }
                                                            }
                                                            return null;
                                                        }
                                                        else
                                                        {
                                                            // Field 15043399 answers locale message 36312036,
                                                            // tag 15043399 and XmlAttributeAttribute.
                                                            if (fieldId == (System.Int32)15043399)
                                                            {
                                                                switch (attributeName)
                                                                {
                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                    {
                                                                        return new LocaleMsgAttribute {messageId = 36312036L};
                                                                    }
                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                    {
                                                                        return new ProtoMember(15043399L);
                                                                    }
                                                                }
                                                                XmlManagedMsg.AttributeEnum argId285 = attributeName;
                                                                if (argId285 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                return null;
                                                            }
                                                            else
                                                            {
                                                                // Field 13850389 answers only ProtoMember (tag
                                                                // 13850389) and an unqualified XmlElementAttribute.
                                                                if (fieldId == (System.Int32)13850389)
                                                                {
                                                                    XmlManagedMsg.AttributeEnum argId286 = attributeName;
                                                                    if (argId286 == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                                    {
                                                                        return new ProtoMember(13850389L);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (argId286 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                                        {
                                                                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                        }
                                                                    }
                                                                    return null;
                                                                }
                                                                else
                                                                {
                                                                    // Field 12317799 answers locale message 36307497,
                                                                    // tag 12317799 and XmlAttributeAttribute.
                                                                    if (fieldId == (System.Int32)12317799)
                                                                    {
                                                                        switch (attributeName)
                                                                        {
                                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                            {
                                                                                return new LocaleMsgAttribute {messageId = 36307497L};
                                                                            }
                                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                            {
                                                                                return new ProtoMember(12317799L);
                                                                            }
                                                                        }
                                                                        XmlManagedMsg.AttributeEnum argId287 = attributeName;
                                                                        if (argId287 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                        {
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        return null;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Field 10094199 answers locale message 36307494,
                                                                        // tag 10094199 and XmlAttributeAttribute. It is the
                                                                        // last of the fifteen identifiers ending in 9.
                                                                        if (fieldId == (System.Int32)10094199)
                                                                        {
                                                                            switch (attributeName)
                                                                            {
                                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                                {
                                                                                    return new LocaleMsgAttribute {messageId = 36307494L};
                                                                                }
                                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                                {
                                                                                    return new ProtoMember(10094199L);
                                                                                }
                                                                            }
                                                                            XmlManagedMsg.AttributeEnum argId288 = attributeName;
                                                                            if (argId288 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                            {
                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                            }
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // An identifier ending in 9 that none of the fifteen branches matched exits here
                // toward the base call.
                break;
            }
        }
        // Reached only when fieldId is listed in no bucket: a negative identifier, or one whose
        // bucket had no equal entry. Every listed identifier returns before this point, even with
        // null, so the base class never overrides an answer given above.
        return base.getFieldAttribute(fieldId, attributeName);
    }
}
