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

test('the start page links to both demo pages', async () => {
    const page = await open('Default.aspx');
    assert.deepEqual(await page.$$eval('#LabelHeader, a', all => all.map(e => e.getAttribute('href') || e.textContent)),
        ['Ajax validations on panes', 'ProblematicPage.aspx', 'SolvedPage.aspx']);
});
