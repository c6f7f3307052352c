// Validates the page and leaves the accordion as it is
function ValidatePage1(accordionId) {
    return Page_ClientValidate();
}

// Validates the page; opens the pane that holds the first failing field and shows its callout there
function ValidatePage2(accordionId) {
    if (Page_ClientValidate()) return true;
    var validator = Page_Validators.find(v => !v._isvalid), accordion = $find(accordionId + '_AccordionExtender');
    for (var i = 0; i < accordion.get_Count(); i++)
        if (accordion.get_Pane(i).content.contains($get(validator.controltovalidate))) accordion.set_SelectedIndex(i);
    $find('AjaxCallouts_' + validator.id).show(true);
    return false;
}
