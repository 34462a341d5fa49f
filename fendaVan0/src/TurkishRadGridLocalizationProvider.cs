/*
 * Supplies display text for Telerik grid UI elements by mapping string ids to fixed phrases, some
 * in English and some in Turkish. GetLocalizedString is the override the grid library calls. It
 * answers known ids from one switch and hands every other id to the base provider. GetFilterString
 * repeats the filter-related part of that table with the same texts, but its fallback calls
 * base.GetLocalizedString directly. Ids known only to the override therefore come back with the
 * base text there. The class holds no state, so its methods can be called in any order and any
 * number of times.
 */
using System;
using System.Linq;

namespace fendaVan._0
{
  /// <summary>
  /// Derives from Telerik's grid localization provider, so only the ids listed in the switch
  /// change; every other text stays whatever the base class returns.
  /// </summary>
  public class TurkishRadGridLocalizationProvider : Telerik.WinControls.UI.Localization.RadGridLocalizationProvider
    {
        /// <summary>
        /// Returns the text for one id. A C# string switch compares ordinally and case-sensitively,
        /// so a key that differs only in case, or a null id, matches no case and reaches the base
        /// call at the end. Each label may appear only once per switch, because a duplicate key
        /// fails to compile.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                // Row and column context-menu items keep English texts, so these menus appear in
                // English next to the Turkish filter texts further down.
                case "DeleteRowMenuItem":
                    return "Delete Row";
                case "SortAscendingMenuItem":
                    return "Sort Ascending";
                case "SortDescendingMenuItem":
                    return "Sort Descending";
                case "ClearSortingMenuItem":
                    return "Clear Sorting";
                case "ConditionalFormattingMenuItem":
                    return "Conditional Formatting";
                case "GroupByThisColumnMenuItem":
                    return "Group by this column";
                // Unlike its neighbours, this id has no MenuItem suffix. The label has to equal
                // the id the grid passes, character for character, or the base text is shown
                // instead.
                case "UngroupThisColumn":
                    return "Ungroup this column";
                case "ColumnChooserMenuItem":
                    return "Column Chooser";
                case "HideMenuItem":
                    return "Hide Column";
                case "HideGroupMenuItem":
                    return "Hide Group";
                case "UnpinMenuItem":
                    return "Unpin Column";
                case "UnpinRowMenuItem":
                    return "Unpin Row";
                // The four entries after this one share the "Pin at ..." wording, and each is
                // chosen by its own id.
                case "PinMenuItem":
                    return "Pinned state";
                case "PinAtLeftMenuItem":
                    return "Pin at left";
                case "PinAtRightMenuItem":
                    return "Pin at right";
                case "PinAtBottomMenuItem":
                    return "Pin at bottom";
                case "PinAtTopMenuItem":
                    return "Pin at top";
                // Only the visible text is set here; the column-fitting behaviour itself belongs
                // to the grid, not to this string.
                case "BestFitMenuItem":
                    return "Best Fit";
                case "PasteMenuItem":
                    return "Paste";
                case "EditMenuItem":
                    return "Edit";
                case "ClearValueMenuItem":
                    return "Clear Value";
                case "CopyMenuItem":
                    return "Copy";
                case "CutMenuItem":
                    return "Cut";
                // Text for the new-row line of the grid: a plain sentence with no placeholders.
                case "AddNewRowString":
                    return "Click here to add a new row";
                // Only the connecting word is returned here; any numbers shown around it are not
                // part of this string.
                case "SearchRowResultsOfLabel":
                    return "of";
                case "SearchRowMatchCase":
                    return "Match case";

                // The validation messages are in Turkish. Three different ids return the same
                // "Geçerli bir değer giriniz" message, so a user cannot tell from the text which
                // of those checks failed.
                case "PleaseSelectValidCellValue":
                    return "Lütfen geçerli hücre değerini seçin";
                case "PleaseSetValidCellValue":
                    return "Geçerli bir değer giriniz";
                case "PleaseSetValidCellValues":
                    return "Geçerli bir değer giriniz";
                case "PleaseSetValidExpression":
                    return "Geçerli bir değer giriniz";
                // The caption for a single conditional-formatting item is Turkish, while the rest
                // of the conditional-formatting dialog texts below stay English.
                case "ConditionalFormattingItem":
                    return "Öğe";
                case "InvalidParameters":
                    return "Yanlış parametre";

                // Texts for the conditional formatting rules manager dialog: captions, labels,
                // group boxes and buttons, all in English.
                case "ConditionalFormattingSortAlphabetically":
                    return "Sort columns alphabetically";
                case "ConditionalFormattingCaption":
                    return "Conditional Formatting Rules Manager";
                case "ConditionalFormattingLblColumn":
                    return "Format only cells with";
                case "ConditionalFormattingLblName":
                    return "Rule name";
                case "ConditionalFormattingLblType":
                    return "Cell value";
                case "ConditionalFormattingLblValue1":
                    return "Value 1";
                // Value 1 and Value 2 name the two inputs that the phrase keys below refer to as
                // [Value1] and [Value2].
                case "ConditionalFormattingLblValue2":
                    return "Value 2";
                case "ConditionalFormattingGrpConditions":
                    return "Rules";
                case "ConditionalFormattingGrpProperties":
                    return "Rule Properties";
                case "ConditionalFormattingChkApplyToRow":
                    return "Apply this formatting to entire row";
                case "ConditionalFormattingChkApplyOnSelectedRows":
                    return "Apply this formatting if the row is selected";
                case "ConditionalFormattingBtnAdd":
                    return "Add new rule";
                case "ConditionalFormattingBtnRemove":
                    return "Remove";
                case "ConditionalFormattingBtnOK":
                    return "OK";
                case "ConditionalFormattingBtnCancel":
                    return "Cancel";
                case "ConditionalFormattingBtnApply":
                    return "Apply";
                // This key is an English phrase with a trailing colon rather than an identifier,
                // and it returns a different phrase. To change the label, edit the return value
                // and leave the key, which has to equal the id the grid sends.
                case "Rule applies on:":
                    return "Rule applies to";
                // From here, several keys return exactly their own text. They map to themselves,
                // so the visible text stays English until the return value is translated.
                case "Condition":
                    return "Condition";
                case "Expression":
                    return "Expression";
                // Bracketed tokens such as [Choose one] and [Value1] are part of the key itself;
                // the lookup needs the whole phrase, tokens included, to match.
                case "[Choose one]":
                    return "[Choose one]";
                case "equals to [Value1]":
                    return "equals to [Value1]";
                case "is not equal to [Value1]":
                    return "is not equal to [Value1]";
                case "starts with [Value1]":
                    return "starts with [Value1]";
                case "ends with [Value1]":
                    return "ends with [Value1]";
                case "contains [Value1]":
                    return "contains [Value1]";
                case "does not contain [Value1]":
                    return "does not contain [Value1]";
                case "is greater than [Value1]":
                    return "is greater than [Value1]";
                case "is greater than or equal [Value1]":
                    return "is greater than or equal [Value1]";
                case "is less than [Value1]":
                    return "is less than [Value1]";
                case "is less than or equal to [Value1]":
                    return "is less than or equal to [Value1]";
                case "is between [Value1] and [Value2]":
                    return "is between [Value1] and [Value2]";
                // This key names [Value1] twice and is matched literally. Editing the key so it no
                // longer equals the id the grid sends makes the lookup fall through to the base
                // text.
                case "is not between [Value1] and [Value1]":
                    return "is not between [Value1] and [Value1]";
                case "ConditionalFormattingLblFormat":
                    return "Format";
                case "ConditionalFormattingBtnExpression":
                    return "Expression editor";
                case "ConditionalFormattingTextBoxExpression":
                    return "Expression";
                // Property grid names are returned as single words with no spaces, followed by
                // their longer description texts.
                case "ConditionalFormattingPropertyGridCaseSensitive":
                    return "CaseSensitive";
                case "ConditionalFormattingPropertyGridCellBackColor":
                    return "CellBackColor";
                case "ConditionalFormattingPropertyGridCellForeColor":
                    return "CellForeColor";
                case "ConditionalFormattingPropertyGridEnabled":
                    return "Enabled";
                case "ConditionalFormattingPropertyGridRowBackColor":
                    return "RowBackColor";
                case "ConditionalFormattingPropertyGridRowForeColor":
                    return "RowForeColor";
                case "ConditionalFormattingPropertyGridRowTextAlignment":
                    return "RowTextAlignment";
                case "ConditionalFormattingPropertyGridTextAlignment":
                    return "TextAlignment";
                case "ConditionalFormattingPropertyGridCaseSensitiveDescription":
                    return "Determines whether case-sensitive comparisons will be made when evaluating string values.";
                // The description texts are full English sentences shown as help for the matching
                // property above.
                case "ConditionalFormattingPropertyGridCellBackColorDescription":
                    return "Enter the background color to be used for the cell.";
                case "ConditionalFormattingPropertyGridCellForeColorDescription":
                    return "Enter the foreground color to be used for the cell.";
                case "ConditionalFormattingPropertyGridEnabledDescription":
                    return "Determines whether the condition is enabled (can be evaluated and applied).";
                case "ConditionalFormattingPropertyGridRowBackColorDescription":
                    return "Enter the background color to be used for the entire row.";
                case "ConditionalFormattingPropertyGridRowForeColorDescription":
                    return "Enter the foreground color to be used for the entire row.";
                case "ConditionalFormattingPropertyGridRowTextAlignmentDescription":
                    return "Enter the alignment to be used for the cell values, when ApplyToRow is true.";
                case "ConditionalFormattingPropertyGridTextAlignmentDescription":
                    return "Enter the alignment to be used for the cell values.";
                // The two \n characters split this message into three lines; keep them when
                // translating if the same line breaks are wanted.
                case "ColumnChooserFormCaption":
                    return "Column Chooser";
                case "ColumnChooserFormMessage":
                    return "Drag a column header from the\ngrid here to remove it from\nthe current view.";
                case "ExpressionMenuItem":
                    return "Expression";
                // Grouping panel, paging and empty-grid texts. PagingPanelOfPagesLabel returns the
                // same word "of" as SearchRowResultsOfLabel above.
                case "GroupingPanelDefaultMessage":
                    return "Drag a column here to group by this column.";
                case "GroupingPanelHeader":
                    return "Group by:";
                case "PagingPanelPagesLabel":
                    return "Page";
                case "PagingPanelOfPagesLabel":
                    return "of";
                case "NoDataText":
                    return "No data to display";
                // Error texts from the composite filter form stay English.
                case "CompositeFilterFormErrorCaption":
                    return "Filter Error";
                case "CompositeFilterFormInvalidFilter":
                    return "The composite filter descriptor is not valid.";
                // From here on, most filter texts are Turkish. The same ids with the same texts
                // also appear in GetFilterString, so a change to one table needs the same change
                // in the other to keep the two methods matching.
                case "FilterMenuBlanks":
                    return "boş";
                case "FilterMenuSearchBoxText":
                    return "ara...";
                case "FilterMenuClearFilters":
                    return "Filtre Boşalt";
                case "FilterMenuButtonOK":
                    return "Tamam";
                case "FilterMenuButtonCancel":
                    return "İptal";
                // FilterMenuAvailableFilters sits between the button and selection texts; a switch
                // picks cases by value, so the order of cases has no effect.
                case "FilterMenuAvailableFilters":
                    return "Geçerli filtre";
                case "FilterMenuSelectionAll":
                    return "Hepsi";
                case "FilterMenuSelectionAllSearched":
                    return "Arama Sonucu";
                // Null and Not Null are returned in English even inside the Turkish filter block.
                case "FilterMenuSelectionNull":
                    return "Null";
                case "FilterMenuSelectionNotNull":
                    return "Not Null";
                case "CustomFilterMenuItem":
                    return "Özel";
                // {0} is a composite-format placeholder. String.Format over this text replaces {0}
                // with its first argument and throws FormatException on unbalanced braces, so any
                // translation should keep exactly this placeholder.
                case "CustomFilterDialogCaption":
                    return "Filtre Seçenekleri [{0}]";
                case "CustomFilterDialogLabel":
                    return "Satırlar:";
                case "CustomFilterDialogRbAnd":
                    return "ve";
                case "CustomFilterDialogRbOr":
                    return "veya";
                case "CustomFilterDialogBtnOk":
                    return "Tamam";
                case "CustomFilterDialogBtnCancel":
                    return "İptal";
                case "CustomFilterDialogCheckBoxNot":
                    return "değil";
                // The boolean words for the custom filter dialog are doğru and yanlış.
                case "CustomFilterDialogTrue":
                    return "doğru";
                case "CustomFilterDialogFalse":
                    return "yanlış";
                // FilterFunction texts use separate words, for example "büyük eşit", while the
                // FilterOperator texts further down join them, for example "büyükeşit". The same
                // comparison therefore reads differently in the two families.
                case "FilterFunctionsBetween":
                    return "Arasında";
                case "FilterFunctionContains":
                    return "İçerir";
                case "FilterFunctionDoesNotContain":
                    return "İçermez";
                case "FilterFunctionEndsWith":
                    return "ile biter";
                case "FilterFunctionEqualTo":
                    return "Eşittir";
                case "FilterFunctionGreaterThan":
                    return "büyük";
                case "FilterFunctionGreaterThanOrEqualTo":
                    return "büyük eşit";
                // IsEmpty and IsNull both return "boş", and NotIsEmpty and NotIsNull below both
                // return "boş değil", so each pair cannot be told apart by its text alone.
                case "FilterFunctionIsEmpty":
                    return "boş";
                case "FilterFunctionIsNull":
                    return "boş";
                case "FilterFunctionLessThan":
                    return "küçük";
                // The "or equal" variants add eşit after küçük or büyük.
                case "FilterFunctionLessThanOrEqualTo":
                    return "küçük eşit";
                case "FilterFunctionNoFilter":
                    return "filtre yok";
                case "FilterFunctionNotBetween":
                    return "aralık dışında";
                case "FilterFunctionNotEqualTo":
                    return "eşit değil";
                case "FilterFunctionNotIsEmpty":
                    return "boş değil";
                case "FilterFunctionNotIsNull":
                    return "boş değil";
                case "FilterFunctionStartsWith":
                    return "ile başlar";
                // FilterFunctionsCustom returns "özel" in lower case, whereas CustomFilterMenuItem
                // and FilterOperatorCustom return "Özel" capitalised.
                case "FilterFunctionsCustom":
                    return "özel";


                // Operator names are written with the words joined, so a label such as "ilebaşlar"
                // has no space.
                case "FilterOperatorBetween":
                    return "arasında";
                case "FilterOperatorContains":
                    return "içerir";
                case "FilterOperatorDoesNotContain":
                    return "içermez";
                case "FilterOperatorEndsWith":
                    return "ile biter";
                case "FilterOperatorEqualTo":
                    return "eşit";
                case "FilterOperatorGreaterThan":
                    return "büyük";
                case "FilterOperatorGreaterThanOrEqualTo":
                    return "büyükeşit";
                case "FilterOperatorIsEmpty":
                    return "boş";
                case "FilterOperatorIsNull":
                    return "boş";
                // The less-than operator pair mirrors the greater-than pair above: küçük and
                // küçükeşit.
                case "FilterOperatorLessThan":
                    return "küçük";
                case "FilterOperatorLessThanOrEqualTo":
                    return "küçükeşit";
                case "FilterOperatorNoFilter":
                    return "filtreyok";
                case "FilterOperatorNotBetween":
                    return "aralıkdışında";
                case "FilterOperatorNotEqualTo":
                    return "eşitdeğil";
                case "FilterOperatorNotIsEmpty":
                    return "boşdeğil";
                case "FilterOperatorNotIsNull":
                    return "boşdeğil";
                case "FilterOperatorStartsWith":
                    return "ilebaşlar";
                // IsLike, IsContainedIn and their negations have no FilterFunction counterparts in
                // this switch, so only these operator texts cover them.
                case "FilterOperatorIsLike":
                    return "benzer";
                case "FilterOperatorNotIsLike":
                    return "benzemez";
                case "FilterOperatorIsContainedIn":
                    return "içinde";
                case "FilterOperatorNotIsContainedIn":
                    return "dışında";
                case "FilterOperatorCustom":
                    return "Özel";
                // The expression builder form's title, function categories, field labels and
                // tooltips stay English.
                case "ExpressionFormTitle":
                    return "Expression Builder";
                case "ExpressionFormFunctions":
                    return "Functions";
                case "ExpressionFormFunctionsText":
                    return "Text";
                case "ExpressionFormFunctionsAggregate":
                    return "Aggregate";
                case "ExpressionFormFunctionsDateTime":
                    return "Date-Time";
                case "ExpressionFormFunctionsLogical":
                    return "Logical";
                case "ExpressionFormFunctionsMath":
                    return "Math";
                case "ExpressionFormFunctionsOther":
                    return "Other";
                case "ExpressionFormOperators":
                    return "Operators";
                case "ExpressionFormConstants":
                    return "Constants";
                case "ExpressionFormFields":
                    return "Fields";
                case "ExpressionFormDescription":
                    return "Description";
                case "ExpressionFormResultPreview":
                    return "Result preview";
                case "ExpressionFormTooltipPlus":
                    return "Plus";
                case "ExpressionFormTooltipMinus":
                    return "Minus";
                case "ExpressionFormTooltipMultiply":
                    return "Multiply";
                case "ExpressionFormTooltipDivide":
                    return "Divide";
                case "ExpressionFormTooltipModulo":
                    return "Modulo";
                case "ExpressionFormTooltipEqual":
                    return "Equal";
                case "ExpressionFormTooltipNotEqual":
                    return "Not Equal";
                case "ExpressionFormTooltipLess":
                    return "Less";
                case "ExpressionFormTooltipLessOrEqual":
                    return "Less Or Equal";
                case "ExpressionFormTooltipGreaterOrEqual":
                    return "Greater Or Equal";
                case "ExpressionFormTooltipGreater":
                    return "Greater";
                // The escaped quotes \" put literal quotation marks around AND, OR and NOT in
                // these tooltip texts.
                case "ExpressionFormTooltipAnd":
                    return "Logical \"AND\"";
                case "ExpressionFormTooltipOr":
                    return "Logical \"OR\"";
                case "ExpressionFormTooltipNot":
                    return "Logical \"NOT\"";
                // The expression form's logical buttons read in Turkish (Ve, Veya, Değil), while
                // their tooltips above stay English.
                case "ExpressionFormAndButton":
                    return "Ve";
                case "ExpressionFormOrButton":
                    return "Veya";
                case "ExpressionFormNotButton":
                    return "Değil";
                case "ExpressionFormOKButton":
                    return "OK";
                case "ExpressionFormCancelButton":
                    return "Cancel";
                // Another key that is an English phrase with a trailing colon; it must match the
                // incoming id character for character.
                case "Filter by specific dates:":
                    return "Belirli tarihlere göre filtrele:";
                case "FilterFunctionToday":
                    return "Bugün";
                case "FilterFunctionYesterday":
                    return "Dün";
                // The 7 is literal text; nothing in this method computes or checks it.
                case "FilterFunctionDuringLast7days":
                    return "son 7 gün";
                // The composite-filter logical words stay upper-case English, unlike the Turkish
                // "ve" and "veya" returned for CustomFilterDialogRbAnd and CustomFilterDialogRbOr.
                case "FilterLogicalOperatorAnd":
                    return "AND";
                case "FilterLogicalOperatorOr":
                    return "OR";
                case "FilterCompositeNotOperator":
                    return "NOT";
            }
            // Every id not listed above, null included, gets whatever the base provider returns
            // for it, so grid ids with no case here still receive the library's own text.
            return base.GetLocalizedString(id);
        }

        /// <summary>
        /// Public helper, not an override, that answers only filter ids, with the same texts as
        /// GetLocalizedString. Its fallback calls base.GetLocalizedString rather than this class's
        /// override. For example, GetFilterString("FilterOperatorEqualTo") gives "eşit", but
        /// GetFilterString("NoDataText") gives the base text instead of "No data to display".
        /// </summary>
        public string GetFilterString(string id)
        {
            switch (id)
            {
                // Each FilterFunction text here must stay equal to the matching case in
                // GetLocalizedString, or the two methods will return different texts for the same
                // id.
                case "FilterFunctionsBetween":
                    return "Arasında";
                case "FilterFunctionContains":
                    return "İçerir";
                case "FilterFunctionDoesNotContain":
                    return "İçermez";
                case "FilterFunctionEndsWith":
                    return "ile biter";
                case "FilterFunctionEqualTo":
                    return "Eşittir";
                case "FilterFunctionGreaterThan":
                    return "büyük";
                case "FilterFunctionGreaterThanOrEqualTo":
                    return "büyük eşit";
                case "FilterFunctionIsEmpty":
                    return "boş";
                case "FilterFunctionIsNull":
                    return "boş";
                case "FilterFunctionLessThan":
                    return "küçük";
                case "FilterFunctionLessThanOrEqualTo":
                    return "küçük eşit";
                case "FilterFunctionNoFilter":
                    return "filtre yok";
                case "FilterFunctionNotBetween":
                    return "aralık dışında";
                case "FilterFunctionNotEqualTo":
                    return "eşit değil";
                case "FilterFunctionNotIsEmpty":
                    return "boş değil";
                case "FilterFunctionNotIsNull":
                    return "boş değil";
                case "FilterFunctionStartsWith":
                    return "ile başlar";
                case "FilterFunctionsCustom":
                    return "özel";
                // Operator ids, written without spaces exactly as in the override's table.
                case "FilterOperatorBetween":
                    return "arasında";
                case "FilterOperatorContains":
                    return "içerir";
                case "FilterOperatorDoesNotContain":
                    return "içermez";
                case "FilterOperatorEndsWith":
                    return "ile biter";
                case "FilterOperatorEqualTo":
                    return "eşit";
                case "FilterOperatorGreaterThan":
                    return "büyük";
                case "FilterOperatorGreaterThanOrEqualTo":
                    return "büyükeşit";
                // IsEmpty and IsNull again share "boş", the same as in the override.
                case "FilterOperatorIsEmpty":
                    return "boş";
                case "FilterOperatorIsNull":
                    return "boş";
                case "FilterOperatorLessThan":
                    return "küçük";
                case "FilterOperatorLessThanOrEqualTo":
                    return "küçükeşit";
                case "FilterOperatorNoFilter":
                    return "filtreyok";
                case "FilterOperatorNotBetween":
                    return "aralıkdışında";
                case "FilterOperatorNotEqualTo":
                    return "eşitdeğil";
                case "FilterOperatorNotIsEmpty":
                    return "boşdeğil";
                case "FilterOperatorNotIsNull":
                    return "boşdeğil";
                case "FilterOperatorStartsWith":
                    return "ilebaşlar";
                case "FilterOperatorIsLike":
                    return "benzer";
                case "FilterOperatorNotIsLike":
                    return "benzemez";
                case "FilterOperatorIsContainedIn":
                    return "içinde";
                case "FilterOperatorNotIsContainedIn":
                    return "dışında";
                case "FilterOperatorCustom":
                    return "Özel";
                // The custom filter dialog caption keeps the same {0} placeholder as in
                // GetLocalizedString, with the same formatting rules.
                case "CustomFilterMenuItem":
                    return "Özel";
                case "CustomFilterDialogCaption":
                    return "Filtre Seçenekleri [{0}]";
                case "CustomFilterDialogLabel":
                    return "Satırlar:";
                case "CustomFilterDialogRbAnd":
                    return "ve";
                case "CustomFilterDialogRbOr":
                    return "veya";
                case "CustomFilterDialogBtnOk":
                    return "Tamam";
                case "CustomFilterDialogBtnCancel":
                    return "İptal";
                case "CustomFilterDialogCheckBoxNot":
                    return "değil";
                case "CustomFilterDialogTrue":
                    return "doğru";
                case "CustomFilterDialogFalse":
                    return "yanlış";
                // The filter menu cases are listed in a different order than in the override's
                // table, which makes no difference because a switch selects by value.
                case "FilterMenuBlanks":
                    return "boş";
                case "FilterMenuAvailableFilters":
                    return "Geçerli filtre";
                case "FilterMenuSearchBoxText":
                    return "ara...";
                case "FilterMenuClearFilters":
                    return "Filtre Boşalt";
                case "FilterMenuButtonOK":
                    return "Tamam";
                case "FilterMenuButtonCancel":
                    return "İptal";
                // Null and Not Null stay English here too, matching the override.
                case "FilterMenuSelectionAll":
                    return "Hepsi";
                case "FilterMenuSelectionAllSearched":
                    return "Arama Sonucu";
                case "FilterMenuSelectionNull":
                    return "Null";
                case "FilterMenuSelectionNotNull":
                    return "Not Null";
                case "Filter by specific dates:":
                    return "Belirli tarihlere göre filtrele:";

                // Date shortcut texts, identical to the override's.
                case "FilterFunctionToday":
                    return "Bugün";
                case "FilterFunctionYesterday":
                    return "Dün";
                case "FilterFunctionDuringLast7days":
                    return "son 7 gün";


                // Logical operator words, kept in upper-case English here as well.
                case "FilterLogicalOperatorAnd":
                    return "AND";
                case "FilterLogicalOperatorOr":
                    return "OR";
                case "FilterCompositeNotOperator":
                    return "NOT";

            }
            // Unmatched ids, including null, go straight to the base implementation; the English
            // and Turkish texts that the override holds for non-filter ids are not consulted.
            return base.GetLocalizedString(id);
        }
    }




}
