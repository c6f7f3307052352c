const { test, before, after } = require('node:test');
const assert = require('node:assert');
const { chromium } = require('playwright-core');

let browser, errors = [];
before(async () => browser = await chromium.launch({ executablePath: '/usr/bin/chromium', args: ['--no-sandbox', '--disable-background-networking'] }));
after(() => browser.close());

// Opens a page of the site and keeps its script errors
async function open(name) {
    const page = await browser.newPage();
    page.on('pageerror', e => errors.push(e.message));
    await page.goto('http://127.0.0.1:8080/' + name);
    return page;
}

// Fills every field that is shown and not read-only
async function fillShown(page) {
    for (const input of await page.$$('input[type=text]:visible:not([readonly])')) await input.fill('x');
}

// Opens pane 2, leaves pane 1 empty and submits; the callout is the first box with the message
async function submitWithPane1Empty(page) {
    await page.click('#AccordionPane2 h3');
    await fillShown(page);
    await page.click('#ButtonSubmit');
    return page.waitForSelector('text=This field is required.');
}

test('the start page links to both demo pages', async () => {
    const page = await open('Default.aspx');
    assert.deepEqual(await page.$$eval('#LabelHeader, a', all => all.map(e => e.getAttribute('href') || e.textContent)),
        ['Ajax validations on panes', 'ProblematicPage.aspx', 'SolvedPage.aspx']);
});

test('the problematic page leaves the failing field in its closed pane', async () => {
    const page = await open('ProblematicPage.aspx');
    await submitWithPane1Empty(page);
    assert.ok(await page.isHidden('#CustomTextBox1_textBox') && await page.isVisible('#CustomTextBox4_textBox'));
    assert.deepEqual(errors, []);
});

test('the solved page opens the failing field\'s pane, then posts the filled form', async () => {
    const page = await open('SolvedPage.aspx');
    const box = await (await submitWithPane1Empty(page)).boundingBox();
    const at = await (await page.$('#CustomTextBox1_textBox.validatorCalloutHighlight:visible')).boundingBox();
    assert.ok(box.x > at.x + at.width && Math.abs(box.y - at.y) < 5 && await page.isHidden('#CustomTextBox4_textBox'));
    await fillShown(page);
    await Promise.all([page.waitForNavigation(), page.click('#ButtonSubmit')]);
    assert.equal(await page.$$eval('input[type=text]', all => all.map(i => i.value).join()), 'x,'.repeat(6) + 'Read-only' + ',x'.repeat(9));
    assert.deepEqual(errors, []);
});
